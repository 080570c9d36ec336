// Database server stand-in: stored functions and procedures and the anonymous blocks that call
// them. CREATE [OR REPLACE] FUNCTION/PROCEDURE keeps the definition (parameters with their IN /
// OUT / IN OUT modes, local variables, body statements); a block (BEGIN ... END; with an optional
// DECLARE part, whose variables may have initial values) runs its statements one by one:
// assignments (target := expression), calls of the stored procedures, RETURN in a function, NULL,
// IF condition THEN ... [ELSE ...] END IF, a nested BEGIN ... [EXCEPTION WHEN NO_DATA_FOUND THEN
// ...] END, OPEN cursor FOR query (Plsql.RefCursor.cs), and SQL (SELECT ... INTO, DML) run in
// SQLite with the variables as parameters. Expressions and conditions are evaluated by SQLite
// (SELECT expression), a call of a stored function by running its body. Bind variables a block
// assigns (directly or through OUT parameters) are its out values, sent back in bind order.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	/// <summary>A stored function or procedure.</summary>
	internal sealed class Routine
	{
		public string Name;
		public bool IsFunction;
		public string ReturnType;
		public readonly List<RoutineParameter> Parameters = new List<RoutineParameter>();
		public string Declarations;
		public string Body;
	}

	internal sealed class RoutineParameter
	{
		public string Name;
		public bool In;
		public bool Out;
		public string Type;
	}

	internal sealed partial class Database
	{
		/// <summary>The stored functions and procedures, by upper-case name.</summary>
		public readonly Dictionary<string, Routine> Routines = new Dictionary<string, Routine>(StringComparer.OrdinalIgnoreCase);
	}

	internal sealed partial class Cursor
	{
		/// <summary>After a block ran: the values of the bind positions it assigned (null elsewhere).</summary>
		public object[] OutValues;
		public bool[] Assigned;
	}

	internal sealed partial class SqlSession
	{
		private static readonly RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant;

		private static readonly Regex CreateRoutine = new Regex(
			@"^\s*CREATE\s+(?:OR\s+REPLACE\s+)?(FUNCTION|PROCEDURE)\s+(?:\w+\.)?(\w+)\s*(?:\((.*?)\))?\s*(?:RETURN\s+(?<ret>[\w.%]+)\s+)?(?:IS|AS)\b(.*?)\bBEGIN\b(.*)\bEND\b\s*\w*\s*;?\s*$", Options);

		private static readonly Regex Block = new Regex(@"^\s*(?:DECLARE\b(.*?))?\bBEGIN\b(.*)\bEND\b\s*\w*\s*;?\s*$", Options);

		/// <summary>
		/// A word that opens or closes a compound statement, at the start of a statement's text:
		/// IF condition THEN, ELSE, END [IF], BEGIN, EXCEPTION WHEN name THEN.
		/// </summary>
		private static readonly Regex ControlWord = new Regex(
			@"^(?:(?<word>IF)\b(?<text>.*?)\bTHEN|(?<word>EXCEPTION)\s+WHEN\s+(?<text>\w+)\s+THEN|(?<word>END)(?:\s+IF)?|(?<word>ELSE|BEGIN))\b\s*", Options);

		/// <summary>IF condition THEN First ELSE Second END IF, or BEGIN First EXCEPTION WHEN Handler THEN Second END.</summary>
		private sealed class Compound
		{
			public string Condition;
			public string Handler = "";
			public List<object> First;
			public List<object> Second = new List<object>();
		}

		/// <summary>The variables of one block or routine run: name (or :bind) to value.</summary>
		private sealed class Scope
		{
			public readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			public readonly HashSet<string> Assigned = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			public bool Returned;
			public object Result;

			public void Set(string name, object value)
			{
				if (!Values.ContainsKey(name))
				{
					throw new OraException(6550, "PLS-00201: identifier '" + name.ToUpperInvariant() + "' must be declared");
				}
				Values[name] = value;
				Assigned.Add(name);
			}
		}

		/// <summary>CREATE [OR REPLACE] FUNCTION/PROCEDURE: keeps the definition.</summary>
		private void DefineRoutine(string sql)
		{
			Match m = CreateRoutine.Match(sql);
			if (!m.Success)
			{
				throw new OraException(900, "invalid SQL statement");
			}
			Routine r = new Routine();
			r.IsFunction = m.Groups[1].Value.Equals("FUNCTION", StringComparison.OrdinalIgnoreCase);
			r.Name = m.Groups[2].Value.ToUpperInvariant();
			r.Declarations = m.Groups[4].Value;
			r.Body = m.Groups[5].Value;
			r.ReturnType = m.Groups["ret"].Success ? m.Groups["ret"].Value.ToUpperInvariant() : null;
			foreach (string p in SplitTopLevel(m.Groups[3].Value, ','))
			{
				string[] words = p.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0)
				{
					continue;
				}
				RoutineParameter parameter = new RoutineParameter { Name = words[0] };
				bool mode = false;
				for (int i = 1; i < words.Length; i++)
				{
					if (words[i].Equals("IN", StringComparison.OrdinalIgnoreCase))
					{
						parameter.In = mode = true;
					}
					else if (words[i].Equals("OUT", StringComparison.OrdinalIgnoreCase))
					{
						parameter.Out = mode = true;
					}
					else if (parameter.Type == null && !words[i].Equals("NOCOPY", StringComparison.OrdinalIgnoreCase))
					{
						parameter.Type = words[i].ToUpperInvariant();
					}
				}
				parameter.In |= !mode;
				r.Parameters.Add(parameter);
			}
			bool exists = database.Routines.ContainsKey(r.Name);
			if (exists && !Regex.IsMatch(sql, @"^\s*CREATE\s+OR\s+REPLACE\b", Options))
			{
				throw new OraException(955, "name is already used by an existing object");
			}
			database.Routines[r.Name] = r;
		}

		/// <summary>Runs an anonymous block with its bind values; the assigned binds become the cursor's out values.</summary>
		private void RunBlock(Cursor c, List<object> binds)
		{
			Match m = Block.Match(c.Sql);
			if (!m.Success)
			{
				throw new OraException(6550, "PLS-00103: Encountered an unexpected symbol");
			}
			Scope scope = new Scope();
			List<string> names = BindNames(c.Sql);
			for (int i = 0; i < names.Count; i++)
			{
				scope.Values[names[i]] = binds != null && i < binds.Count ? binds[i] : null;
			}
			Declare(m.Groups[1].Value, scope);
			Run(m.Groups[2].Value, scope);
			c.OutValues = new object[names.Count];
			c.Assigned = new bool[names.Count];
			for (int i = 0; i < names.Count; i++)
			{
				c.Assigned[i] = scope.Assigned.Contains(names[i]);
				c.OutValues[i] = scope.Values[names[i]];
			}
		}

		/// <summary>Local variables: "name type [:= expression];" each.</summary>
		private void Declare(string declarations, Scope scope)
		{
			foreach (string d in SplitTopLevel(declarations, ';'))
			{
				string text = d.Trim();
				if (text.Length == 0)
				{
					continue;
				}
				int assign = text.IndexOf(":=", StringComparison.Ordinal);
				string name = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)[0];
				scope.Values[name] = assign >= 0 ? Evaluate(text.Substring(assign + 2), scope) : null;
			}
		}

		/// <summary>Runs a body: its statements parsed first, IF and nested blocks whole.</summary>
		private void Run(string body, Scope scope)
		{
			List<string> words = new List<string>();
			foreach (string s in SplitTopLevel(body, ';'))
			{
				string text = s.Trim();
				for (Match m = ControlWord.Match(text); m.Success; m = ControlWord.Match(text))
				{
					words.Add(text.Substring(0, m.Length));
					text = text.Substring(m.Length).Trim();
				}
				if (text.Length > 0)
				{
					words.Add(text);
				}
			}
			int i = 0;
			List<object> statements = Parse(words, ref i);
			if (i < words.Count)
			{
				throw new OraException(6550, "PLS-00103: Encountered an unexpected symbol");
			}
			Run(statements, scope);
		}

		/// <summary>
		/// The statements from words[i] up to the word that closes them (ELSE, EXCEPTION, END [IF], or
		/// the body's end), where i is left: a statement as its text, IF and BEGIN as a Compound.
		/// </summary>
		private static List<object> Parse(List<string> words, ref int i)
		{
			List<object> statements = new List<object>();
			for (; i < words.Count; i++)
			{
				Match m = ControlWord.Match(words[i]);
				string word = m.Groups["word"].Value.ToUpperInvariant();
				if (word != "IF" && word != "BEGIN")
				{
					if (m.Success)
					{
						break;
					}
					statements.Add(words[i]);
					continue;
				}
				Compound c = new Compound { Condition = word == "IF" ? m.Groups["text"].Value : null };
				i++;
				c.First = Parse(words, ref i);
				m = ControlWord.Match(i < words.Count ? words[i] : "");
				if (m.Groups["word"].Value.Equals(word == "IF" ? "ELSE" : "EXCEPTION", StringComparison.OrdinalIgnoreCase))
				{
					c.Handler = m.Groups["text"].Value;
					i++;
					c.Second = Parse(words, ref i);
					m = ControlWord.Match(i < words.Count ? words[i] : "");
				}
				if (!m.Groups["word"].Value.Equals("END", StringComparison.OrdinalIgnoreCase))
				{
					throw new OraException(6550, "PLS-00103: Encountered an unexpected symbol");
				}
				statements.Add(c);
			}
			return statements;
		}

		private void Run(List<object> statements, Scope scope)
		{
			foreach (object s in statements)
			{
				Compound c = s as Compound;
				if (c == null)
				{
					Statement((string)s, scope);
				}
				else if (c.Condition != null)
				{
					Run(1L.Equals(Evaluate("CASE WHEN " + c.Condition + " THEN 1 ELSE 0 END", scope)) ? c.First : c.Second, scope);
				}
				else
				{
					try
					{
						Run(c.First, scope);
					}
					catch (OraException e) when (e.Code == 1403 && c.Handler.Equals("NO_DATA_FOUND", StringComparison.OrdinalIgnoreCase))
					{
						Run(c.Second, scope);
					}
				}
				if (scope.Returned)
				{
					return;
				}
			}
		}

		private void Statement(string text, Scope scope)
		{
			if (text.Length == 0 || text.Equals("NULL", StringComparison.OrdinalIgnoreCase) || LobProcedure(text, scope) || RefProcedure(text, scope) || OpenCursor(text, scope))
			{
				return;
			}
			Match m = Regex.Match(text, @"^RETURN\b(.*)$", Options);
			if (m.Success)
			{
				scope.Result = m.Groups[1].Value.Trim().Length > 0 ? Evaluate(m.Groups[1].Value, scope) : null;
				scope.Returned = true;
				return;
			}
			m = Regex.Match(text, @"^(:?\w+)\s*:=(.*)$", Options);
			if (m.Success)
			{
				scope.Set(m.Groups[1].Value, Evaluate(m.Groups[2].Value, scope));
				return;
			}
			m = Regex.Match(text, @"^(\w+)\s*(?:\((.*)\))?$", Options);
			if (m.Success && database.Routines.TryGetValue(m.Groups[1].Value, out Routine r) && !r.IsFunction)
			{
				Call(r, SplitTopLevel(m.Groups[2].Value, ','), scope);
				return;
			}
			if (m.Success && !database.Routines.ContainsKey(m.Groups[1].Value) && Classify(text) == SqlKind.Other)
			{
				throw new OraException(6550, "PLS-00201: identifier '" + m.Groups[1].Value.ToUpperInvariant() + "' must be declared");
			}
			m = Regex.Match(text, @"^SELECT\s+(.*?)\s+INTO\s+(.*?)\s+(FROM\s+.*)$", Options);
			if (m.Success)
			{
				List<string> targets = SplitTopLevel(m.Groups[2].Value, ',');
				object[] row = QueryRow("SELECT " + m.Groups[1].Value + " " + m.Groups[3].Value, scope, targets.Count);
				for (int i = 0; i < targets.Count; i++)
				{
					scope.Set(targets[i].Trim(), row[i]);
				}
				return;
			}
			if (AqAdmin(text, scope))
			{
				return;
			}
			SqlKind kind = Classify(text);
			if (kind != SqlKind.Dml && kind != SqlKind.Query)
			{
				throw new OraException(6550, "PLS-00103: Encountered an unexpected symbol");
			}
			using (SqliteCommand cmd = WithVariables(text, scope))
			{
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>Runs a stored routine: IN values from the arguments, OUT values back into them.</summary>
		private object Call(Routine r, List<string> arguments, Scope caller)
		{
			if (arguments.Count == 1 && arguments[0].Trim().Length == 0)
			{
				arguments.Clear();
			}
			if (arguments.Count != r.Parameters.Count)
			{
				throw new OraException(6550, "PLS-00306: wrong number or types of arguments in call to '" + r.Name + "'");
			}
			Scope inner = new Scope();
			for (int i = 0; i < arguments.Count; i++)
			{
				RoutineParameter p = r.Parameters[i];
				inner.Values[p.Name] = p.In ? Evaluate(arguments[i], caller) : null;
			}
			Declare(r.Declarations, inner);
			Run(r.Body, inner);
			if (r.IsFunction && !inner.Returned)
			{
				throw new OraException(6503, "PL/SQL: Function returned without value");
			}
			for (int i = 0; i < arguments.Count; i++)
			{
				if (r.Parameters[i].Out)
				{
					caller.Set(arguments[i].Trim(), inner.Values[r.Parameters[i].Name]);
				}
			}
			return inner.Result;
		}

		/// <summary>An expression's value: a cursor variable's is its cursor, a stored function's call runs its body, anything else SQLite evaluates.</summary>
		private object Evaluate(string expression, Scope scope)
		{
			string text = expression.Trim();
			if (scope.Values.TryGetValue(text, out object variable) && variable is Cursor)
			{
				return variable;
			}
			Match m = Regex.Match(text, @"^(\w+)\s*\((.*)\)$", Options);
			if (m.Success && database.Routines.TryGetValue(m.Groups[1].Value, out Routine r) && r.IsFunction)
			{
				return Call(r, SplitTopLevel(m.Groups[2].Value, ','), scope);
			}
			return QueryRow("SELECT " + text, scope, 1)[0];
		}

		/// <summary>The first row of a query with the variables as parameters; no row is ORA-01403.</summary>
		private object[] QueryRow(string sql, Scope scope, int width)
		{
			RefreshDictionary(sql);
			using (SqliteCommand cmd = WithVariables(sql, scope))
			using (SqliteDataReader reader = cmd.ExecuteReader())
			{
				if (!reader.Read())
				{
					throw new OraException(1403, "no data found");
				}
				object[] row = new object[width];
				for (int i = 0; i < width && i < reader.FieldCount; i++)
				{
					row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
				}
				return row;
			}
		}

		/// <summary>The statement in SQLite's terms with each variable and bind of the scope as a parameter.</summary>
		private SqliteCommand WithVariables(string sql, Scope scope)
		{
			List<object> values = new List<object>();
			return Command(Translate(Variables(sql, scope, values)), values);
		}

		/// <summary>The statement with each variable and bind of the scope as a parameter :vN, its value added to values.</summary>
		private static string Variables(string sql, Scope scope, List<object> values)
		{
			StringBuilder sb = new StringBuilder();
			int i = 0;
			while (i < sql.Length)
			{
				char ch = sql[i];
				if (ch == '\'' || ch == '"')
				{
					int j = sql.IndexOf(ch, i + 1);
					j = j < 0 ? sql.Length - 1 : j;
					sb.Append(sql, i, j - i + 1);
					i = j + 1;
				}
				else if (char.IsLetter(ch) || ch == '_' || (ch == ':' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_')))
				{
					int j = i + 1;
					while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || "_$#".IndexOf(sql[j]) >= 0))
					{
						j++;
					}
					string word = sql.Substring(i, j - i);
					bool qualified = sb.ToString().TrimEnd().EndsWith(".");
					if (!qualified && scope.Values.TryGetValue(word, out object value))
					{
						sb.Append(":v").Append(values.Count);
						values.Add(value);
					}
					else
					{
						sb.Append(word);
					}
					i = j;
				}
				else
				{
					sb.Append(ch);
					i++;
				}
			}
			return sb.ToString();
		}

		/// <summary>The parts of a text between the separators that stand outside quotes and parentheses.</summary>
		private static List<string> SplitTopLevel(string text, char separator)
		{
			List<string> parts = new List<string>();
			int depth = 0;
			int start = 0;
			for (int i = 0; i < text.Length; i++)
			{
				char ch = text[i];
				if (ch == '\'' || ch == '"')
				{
					int j = text.IndexOf(ch, i + 1);
					i = j < 0 ? text.Length - 1 : j;
				}
				else if (ch == '(')
				{
					depth++;
				}
				else if (ch == ')')
				{
					depth--;
				}
				else if (ch == separator && depth == 0)
				{
					parts.Add(text.Substring(start, i - start));
					start = i + 1;
				}
			}
			if (separator == ',' || text.Substring(start).Trim().Length > 0)
			{
				parts.Add(text.Substring(start));
			}
			return parts;
		}
	}
}

namespace ServerStandIn
{
	internal sealed partial class Protocol
	{
		/// <summary>
		/// The out values of a block: RXD (7), then for each bind the block assigned its value
		/// in the bind's wire type as CLR (0 for NULL) and an SB2 indicator (0, -1 for NULL); a
		/// REF CURSOR as Plsql.RefCursor.cs tells.
		/// </summary>
		private void OutBinds(Cursor c)
		{
			if (c.Assigned == null || Array.IndexOf(c.Assigned, true) < 0)
			{
				return;
			}
			ttc.UB1(7);
			for (int i = 0; i < c.Assigned.Length; i++)
			{
				if (!c.Assigned[i])
				{
					continue;
				}
				int type = c.BindTypes != null && i < c.BindTypes.Length ? c.BindTypes[i] : Column.Varchar2;
				bool national = c.NationalBinds != null && i < c.NationalBinds.Length && c.NationalBinds[i];
				if (type == Column.RefCursor)
				{
					OutCursor(c.OutValues[i] as Cursor);
					continue;
				}
				if (type == Column.Clob || type == Column.Blob || type == Column.Bfile)
				{
					// A LOB goes as a row's LOB does: UB4 locator length, the locator as CLR.
					byte[] loc = sql.OutLocator(type, c.OutValues[i], national);
					ttc.UB4(loc == null ? 0 : loc.Length);
					if (loc != null)
					{
						ttc.CLR(loc);
					}
					ttc.SB2(loc == null ? -1 : 0);
					continue;
				}
				Column column = new Column { Type = type == 3 || type == 6 ? Column.Number : type };
				byte[] value = column.Encode(c.OutValues[i]);
				if (value != null && national)
				{
					value = Encoding.BigEndianUnicode.GetBytes(Encoding.UTF8.GetString(value)); // national binds travel as AL16UTF16
				}
				ttc.CLR(value);
				ttc.SB2(value == null ? -1 : 0);
			}
		}
	}
}

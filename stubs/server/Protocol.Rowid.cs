// Database server stand-in: ROWIDs for the driver's scrollable and updatable result sets. A
// table row's ROWID is made of SQLite's rowid and the table: object number = the table's rowid in
// sqlite_master, file 0, block = rowid >> 16, slot = rowid & 0xFFFF. On the wire (the driver's
// T4CRowidAccessor and T4CTTIrxd; type 11 in descriptions): UB1 length (14, or 0 for none), UB4 object, UB2 file,
// UB1 0, UB4 block, UB2 slot. A bound ROWID becomes the integer rowid again, so that
// "WHERE ROWID = :n" compares with SQLite's rowid.
//
// The statements the driver builds on the query of an updatable result set name it as an inline
// view: UPDATE (query) SET ..., DELETE FROM (query) WHERE ..., INSERT INTO (query) VALUES (...).
// They run on the query's table; the query stays in front as an unused WITH part, so that its
// binds keep their places.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	internal sealed partial class Column
	{
		/// <summary>ROWID, in column descriptions and bind descriptions alike.</summary>
		public const int Rowid = 11;

		/// <summary>For a ROWID column: the object number of its table.</summary>
		public long ObjectNumber;
	}

	internal sealed partial class SqlSession
	{
		private static readonly Regex InlineView = new Regex(@"^\s*(UPDATE|DELETE\s+FROM|INSERT\s+INTO)\s*\(", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		private static readonly Regex SelectedRowid = new Regex(@"(?<=\bSELECT\s+)((?:\w+\.)?ROWID)(?=\s*,|\s+FROM\b)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		/// <summary>
		/// The ROWID column of a query: SQLite's rowid of a table (which SQLite names after the
		/// table's INTEGER PRIMARY KEY column when it has one), or null when the column is another.
		/// </summary>
		private Column RowidColumn(string name, System.Data.DataRow schema)
		{
			string table = schema["BaseTableName"] as string;
			string origin = schema["BaseColumnName"] as string;
			if (!string.Equals(name, "ROWID", StringComparison.OrdinalIgnoreCase) || string.IsNullOrEmpty(table) || DeclaredType(table, "rowid") != null)
			{
				return null;
			}
			if (!string.Equals(origin, "rowid", StringComparison.OrdinalIgnoreCase))
			{
				using (SqliteCommand cmd = connection.CreateCommand())
				{
					cmd.CommandText = "SELECT count(*) = 1 AND max(name = $column COLLATE NOCASE AND upper(type) = 'INTEGER') FROM pragma_table_info($table) WHERE pk > 0";
					cmd.Parameters.AddWithValue("$table", table);
					cmd.Parameters.AddWithValue("$column", origin ?? "");
					if (!(cmd.ExecuteScalar() is long alias) || alias == 0)
					{
						return null;
					}
				}
			}
			Column c = new Column();
			c.Name = "ROWID";
			c.Type = Column.Rowid;
			c.MaxLength = 18;
			c.Nullable = false;
			c.ObjectNumber = ObjectNumber(table);
			return c;
		}

		/// <summary>A table's object number: its rowid in SQLite's catalogue.</summary>
		public long ObjectNumber(string table)
		{
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT rowid FROM sqlite_master WHERE name = $name COLLATE NOCASE";
				cmd.Parameters.AddWithValue("$name", table);
				object v = cmd.ExecuteScalar();
				return v is long n ? n : 0;
			}
		}

		/// <summary>
		/// The statement with a selected ROWID named ROWID (SQLite would name it after an INTEGER
		/// PRIMARY KEY column), and the DML on an inline view run on the view's table.
		/// </summary>
		private static string RowidSql(string sql)
		{
			return InlineViewDml(SelectedRowid.Replace(sql, "$1 AS \"ROWID\""));
		}

		/// <summary>UPDATE (query) / DELETE FROM (query) / INSERT INTO (query): the same on the query's table.</summary>
		private static string InlineViewDml(string sql)
		{
			Match m = InlineView.Match(sql);
			if (!m.Success)
			{
				return sql;
			}
			int open = m.Index + m.Length - 1;
			int close = Closing(sql, open);
			if (close < 0)
			{
				return sql;
			}
			string query = sql.Substring(open + 1, close - open - 1);
			List<string> words = Tokens(query);
			int from = words.FindIndex(w => w.Equals("FROM", StringComparison.OrdinalIgnoreCase));
			if (from < 0 || from + 1 >= words.Count)
			{
				return sql;
			}
			string table = words[from + 1];
			string verb = Regex.Replace(m.Groups[1].Value.ToUpperInvariant(), @"\s+", " ");
			StringBuilder sb = new StringBuilder("WITH VIEW$ AS (").Append(query).Append(") ").Append(verb).Append(' ').Append(table);
			if (verb == "INSERT INTO")
			{
				List<string> columns = SelectList(query);
				if (columns.Count > 0)
				{
					sb.Append(" (").Append(string.Join(", ", columns)).Append(')');
				}
			}
			return sb.Append(' ').Append(sql.Substring(close + 1).TrimStart()).ToString();
		}

		/// <summary>The index of the parenthesis that closes the one at open, outside quotes; -1 when none.</summary>
		private static int Closing(string sql, int open)
		{
			int depth = 0;
			for (int i = open; i < sql.Length; i++)
			{
				char ch = sql[i];
				if (ch == '\'' || ch == '"')
				{
					int j = sql.IndexOf(ch, i + 1);
					i = j < 0 ? sql.Length : j;
				}
				else if (ch == '(')
				{
					depth++;
				}
				else if (ch == ')' && --depth == 0)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>The column names of a query's select list (none for *).</summary>
		private static List<string> SelectList(string query)
		{
			List<string> columns = new List<string>();
			Match m = Regex.Match(query, @"^\s*SELECT\s+(.*?)\s+FROM\s", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			if (!m.Success || m.Groups[1].Value.Trim() == "*")
			{
				return columns;
			}
			foreach (string item in m.Groups[1].Value.Split(','))
			{
				string name = item.Trim().Split(' ')[0];
				columns.Add(name.Substring(name.LastIndexOf('.') + 1));
			}
			return columns;
		}
	}

	internal sealed partial class Protocol
	{
		/// <summary>A ROWID in a row: its parts, or a single 0 for NULL.</summary>
		private void WriteRowid(Column column, object value)
		{
			if (value == null || value is DBNull)
			{
				ttc.UB1(0);
				return;
			}
			long rowid = Convert.ToInt64(value);
			ttc.UB1(14);
			ttc.UB4(column.ObjectNumber);
			ttc.UB2(0);
			ttc.UB1(0);
			ttc.UB4(rowid >> 16);
			ttc.UB2((int)(rowid & 0xFFFF));
		}

		/// <summary>A bound ROWID: SQLite's rowid, or null.</summary>
		private object ReadRowid()
		{
			if (ttc.UB1() == 0)
			{
				return null;
			}
			ttc.UB4();
			ttc.UB2();
			ttc.UB1();
			long block = ttc.UB4();
			int slot = ttc.UB2();
			return (block << 16) | (long)slot;
		}
	}
}

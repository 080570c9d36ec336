// Database server stand-in: DML with a RETURNING ... INTO clause (the driver's generated keys and
// registerReturnParameter). The statement runs with SQLite's own RETURNING clause, without the
// INTO binds, which are the statement's last binds; the driver sends them as nulls. After the
// execution the values go back in one RXD message: for each INTO bind, UB4 the number of rows,
// then each row's value as an out bind's (CLR, or a ROWID's parts, then an SB2 indicator).
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	internal sealed partial class Cursor
	{
		/// <summary>The rows a DML with RETURNING gave, one value per INTO bind; null for other statements.</summary>
		public List<object[]> Returned;

		/// <summary>The object number of the table a DML with RETURNING changed, for its ROWIDs.</summary>
		public long ReturnedObject;
	}

	internal sealed partial class SqlSession
	{
		private static readonly Regex ReturningInto = new Regex(@"^(?<dml>.+?)\s+RETURN(?:ING)?\s+(?<cols>.+?)\s+INTO\s+(?<into>[:?]\w*(?:\s*,\s*[:?]\w*)*)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);

		private static readonly Regex DmlTable = new Regex(@"^\s*(?:INSERT\s+INTO|UPDATE|DELETE\s+(?:FROM\s+)?)\s*(?<table>\w+)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		/// <summary>The number of INTO binds of a DML with RETURNING.</summary>
		internal static int IntoCount(Cursor c)
		{
			return ReturningInto.Match(c.Sql).Groups["into"].Value.Split(',').Length;
		}

		/// <summary>Whether the DML has a RETURNING ... INTO clause.</summary>
		private static bool HasReturning(Cursor c)
		{
			return c.Kind == SqlKind.Dml && ReturningInto.IsMatch(c.Sql);
		}

		/// <summary>Runs a DML with RETURNING ... INTO; keeps the returned rows on the cursor and gives the row count.</summary>
		private int DmlReturning(Cursor c, List<object> binds)
		{
			Match m = ReturningInto.Match(c.Sql);
			int into = m.Groups["into"].Value.Split(',').Length;
			List<object> inBinds = binds == null ? new List<object>() : binds.GetRange(0, Math.Max(0, binds.Count - into));
			List<object[]> rows = new List<object[]>();
			using (SqliteCommand cmd = Command(Translate(m.Groups["dml"].Value + " RETURNING " + m.Groups["cols"].Value), inBinds))
			using (SqliteDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					object[] row = new object[reader.FieldCount];
					reader.GetValues(row);
					rows.Add(row);
				}
			}
			c.Returned = rows;
			c.ReturnedObject = ObjectNumber(DmlTable.Match(m.Groups["dml"].Value).Groups["table"].Value);
			return rows.Count;
		}
	}

	internal sealed partial class Protocol
	{
		/// <summary>The values of a DML's INTO binds, after its execution.</summary>
		private void ReturnedBinds(Cursor c)
		{
			ttc.UB1(7);
			int columns = c.Returned.Count > 0 ? c.Returned[0].Length : SqlSession.IntoCount(c);
			int first = c.BindTypes.Length - columns;
			for (int k = 0; k < columns; k++)
			{
				int type = c.BindTypes[first + k];
				ttc.UB4(c.Returned.Count);
				foreach (object[] row in c.Returned)
				{
					object value = row[k] is DBNull ? null : row[k];
					if (type == Column.Rowid || type == 104)
					{
						WriteRowid(new Column { Type = Column.Rowid, ObjectNumber = c.ReturnedObject }, value);
						ttc.SB2(value == null ? -1 : 0);
						continue;
					}
					byte[] encoded = new Column { Type = type }.Encode(value);
					ttc.CLR(encoded);
					ttc.SB2(encoded == null ? -1 : 0);
				}
			}
		}
	}
}

// Database server stand-in: named types (CREATE TYPE ... AS OBJECT / VARRAY / TABLE OF, DROP TYPE).
// Their definitions are rows of the tables ALL_TYPES, ALL_TYPE_ATTRS and ALL_COLL_TYPES of the
// shared database, which the driver's type metadata queries read as they are written.
// A built-in attribute or element type has no owner; a named one the owner it was created under;
// a REF attribute has ATTR_TYPE_MOD 'REF'.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	internal sealed partial class SqlSession
	{
		private static readonly Regex CreateType = new Regex(@"^\s*CREATE\s+(?:OR\s+REPLACE\s+)?TYPE\s+(?:(\w+)\.)?(\w+)\s+(?:AS|IS)\s+(.*?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private static readonly Regex DropType = new Regex(@"^\s*DROP\s+TYPE\s+(?:(\w+)\.)?(\w+)(?:\s+FORCE)?\s*$", RegexOptions.IgnoreCase);

		private static readonly Regex Collection = new Regex(@"^(?:(?:VARRAY|VARYING\s+ARRAY)\s*\(\s*(\d+)\s*\)|(TABLE))\s+OF\s+(.+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private static readonly Regex TypeSpec = new Regex(@"^(REF\s+)?(?:(\w+)\.)?(\w+(?:\s+PRECISION)?(?:\s+WITH(?:\s+LOCAL)?\s+TIME\s+ZONE)?)\s*(?:\(\s*(\d+)(?:\s*(?:BYTE|CHAR))?\s*(?:,\s*(-?\d+)\s*)?\))?$", RegexOptions.IgnoreCase);

		/// <summary>Runs CREATE TYPE or DROP TYPE; false for any other statement.</summary>
		private bool DefineType(string sql)
		{
			Match drop = DropType.Match(sql);
			Match create = CreateType.Match(sql);
			if (!drop.Success && !create.Success)
			{
				return false;
			}
			MakeTypeTables();
			Match m = drop.Success ? drop : create;
			string owner = m.Groups[1].Success ? m.Groups[1].Value.ToUpperInvariant() : User;
			string name = m.Groups[2].Value.ToUpperInvariant();
			bool exists = TypeExists(owner, name);
			if (drop.Success || Regex.IsMatch(sql, @"^\s*CREATE\s+OR\s+REPLACE\b", RegexOptions.IgnoreCase))
			{
				if (drop.Success && !exists)
				{
					throw new OraException(4043, "object " + name + " does not exist");
				}
				foreach (string table in new[] { "ALL_TYPES", "ALL_TYPE_ATTRS", "ALL_COLL_TYPES" })
				{
					TypeSql("DELETE FROM " + table + " WHERE OWNER = $1 AND TYPE_NAME = $2", owner, name);
				}
				if (drop.Success)
				{
					return true;
				}
			}
			else if (exists)
			{
				throw new OraException(955, "name is already used by an existing object");
			}
			string body = create.Groups[3].Value.Trim();
			Match coll = Collection.Match(body);
			string typeCode;
			if (coll.Success)
			{
				typeCode = "COLLECTION";
				string[] elem = Attribute(owner, coll.Groups[3].Value.Trim());
				TypeSql("INSERT INTO ALL_COLL_TYPES VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10)", owner, name,
					coll.Groups[2].Success ? "TABLE" : "VARYING ARRAY", coll.Groups[1].Success ? long.Parse(coll.Groups[1].Value) : null,
					elem[0], elem[1], elem[2], Number(elem[3]), Number(elem[4]), Number(elem[5]));
			}
			else if (Regex.IsMatch(body, @"^OBJECT\s*\(.*\)$", RegexOptions.IgnoreCase | RegexOptions.Singleline))
			{
				typeCode = "OBJECT";
				string list = body.Substring(body.IndexOf('(') + 1);
				list = list.Substring(0, list.LastIndexOf(')'));
				int no = 0;
				foreach (string part in SplitTopLevel(list))
				{
					Match a = Regex.Match(part.Trim(), @"^(\w+)\s+(.+)$", RegexOptions.Singleline);
					if (!a.Success)
					{
						throw new OraException(900, "invalid SQL statement");
					}
					string[] t = Attribute(owner, a.Groups[2].Value.Trim());
					TypeSql("INSERT INTO ALL_TYPE_ATTRS VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10)", owner, name,
						a.Groups[1].Value.ToUpperInvariant(), t[0], t[1], t[2], Number(t[3]), Number(t[4]), Number(t[5]), (long)++no);
				}
			}
			else
			{
				throw new OraException(900, "invalid SQL statement");
			}
			byte[] oid = Guid.NewGuid().ToByteArray();
			TypeSql("INSERT INTO ALL_TYPES VALUES ($1, $2, $3, $4)", owner, name, typeCode, oid);
			return true;
		}

		/// <summary>Modifier, type owner, type name, length, precision, scale of an attribute or element type.</summary>
		private string[] Attribute(string owner, string spec)
		{
			Match m = TypeSpec.Match(Regex.Replace(spec, @"\s+", " "));
			if (!m.Success)
			{
				throw new OraException(902, "invalid datatype");
			}
			string typeName = m.Groups[3].Value.ToUpperInvariant();
			string typeOwner = m.Groups[2].Success ? m.Groups[2].Value.ToUpperInvariant() : null;
			bool isRef = m.Groups[1].Success;
			if (typeOwner == null && (isRef || TypeExists(owner, typeName)))
			{
				typeOwner = owner;
			}
			else if (typeOwner == null && TypeExists("SYS", typeName))
			{
				typeOwner = "SYS";
			}
			if (typeOwner != null && !TypeExists(typeOwner, typeName))
			{
				throw new OraException(902, "invalid datatype");
			}
			string size = m.Groups[4].Success ? m.Groups[4].Value : null;
			bool character = typeName.Contains("CHAR") || typeName == "RAW";
			return new[] { isRef ? "REF" : null, typeOwner, typeName, character ? size : null, character ? null : size, m.Groups[5].Success ? m.Groups[5].Value : null };
		}

		private static object Number(string s)
		{
			return s == null ? null : long.Parse(s);
		}

		private static List<string> SplitTopLevel(string list)
		{
			List<string> parts = new List<string>();
			int depth = 0, start = 0;
			for (int i = 0; i < list.Length; i++)
			{
				if (list[i] == '(')
				{
					depth++;
				}
				else if (list[i] == ')')
				{
					depth--;
				}
				else if (list[i] == ',' && depth == 0)
				{
					parts.Add(list.Substring(start, i - start));
					start = i + 1;
				}
			}
			parts.Add(list.Substring(start));
			return parts;
		}

		private bool TypeExists(string owner, string name)
		{
			MakeTypeTables();
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT COUNT(*) FROM ALL_TYPES WHERE OWNER = $1 AND TYPE_NAME = $2";
				cmd.Parameters.AddWithValue("$1", owner);
				cmd.Parameters.AddWithValue("$2", name);
				return (long)cmd.ExecuteScalar() > 0;
			}
		}

		private void MakeTypeTables()
		{
			TypeSql("CREATE TABLE IF NOT EXISTS ALL_TYPES (OWNER VARCHAR2(128), TYPE_NAME VARCHAR2(128), TYPECODE VARCHAR2(30), TYPE_OID RAW(16))");
			TypeSql("CREATE TABLE IF NOT EXISTS ALL_TYPE_ATTRS (OWNER VARCHAR2(128), TYPE_NAME VARCHAR2(128), ATTR_NAME VARCHAR2(128), ATTR_TYPE_MOD VARCHAR2(7), ATTR_TYPE_OWNER VARCHAR2(128), ATTR_TYPE_NAME VARCHAR2(128), LENGTH NUMBER, PRECISION NUMBER, SCALE NUMBER, ATTR_NO NUMBER)");
			TypeSql("CREATE TABLE IF NOT EXISTS ALL_COLL_TYPES (OWNER VARCHAR2(128), TYPE_NAME VARCHAR2(128), COLL_TYPE VARCHAR2(30), UPPER_BOUND NUMBER, ELEM_TYPE_MOD VARCHAR2(7), ELEM_TYPE_OWNER VARCHAR2(128), ELEM_TYPE_NAME VARCHAR2(128), LENGTH NUMBER, PRECISION NUMBER, SCALE NUMBER)");
		}

		private void TypeSql(string sql, params object[] values)
		{
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = sql;
				for (int i = 0; i < values.Length; i++)
				{
					cmd.Parameters.AddWithValue("$" + (i + 1), values[i] ?? DBNull.Value);
				}
				cmd.ExecuteNonQuery();
			}
		}
	}
}

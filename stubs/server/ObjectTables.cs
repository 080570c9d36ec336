// Database server stand-in: object tables and REFs.
//
// CREATE TABLE t OF type makes a table whose columns are the type's attributes (a REF attribute
// declared "REF type", an attribute of a named type declared with the type's name) and keeps
// (owner, table, type owner, type) in ALL_OBJECT_TABLES. Each row of an object table has an
// object identifier: 16 random bytes, kept in OBJECT_IDS (TABLE_NAME, ROW_ID, OID) by the table's
// insert trigger. When the row is deleted its ROW_ID becomes NULL, so that a REF to it still
// names its table (and type) but finds no object.
//
// A REF value is the object identifier; on the wire (type 111, in rows and binds) it is one CLR,
// 0 for NULL (the driver's T4CRefTypeAccessor and T4CTTIrxd). A REF column is one a table
// declares "REF type" or the select item REF(alias) of a row of an object table; it is described
// with the referenced type's id, owner and name.
// DEREF(ref) of a REF column, REF(alias) or a bound REF is a column of the referenced type; its
// value is the object's pickled image (Protocol.Objects.cs), built from the row's columns
// in the driver's 8.1 image format (header 0x84, version 1, 5-byte image length; each attribute a
// data value, 255 for NULL; an embedded object in line, 253 for NULL; a collection its whole
// image as one data value). UTL_REF.UPDATE_OBJECT(ref, object) writes an image's attributes back
// into the row; a REF to a deleted row is ORA-21700.
// Each object type of the user's is a function of the session's connection, its constructor: the
// object's image from the attribute values; a select item that calls it is a column of the type.
// INSERT INTO an object table VALUES (its type's constructor) inserts the constructor's arguments.
// DROP TABLE of an object table forgets it; the data dictionary's ALL_TAB_COLUMNS gives a column
// of a named type that type's name and owner (DATA_TYPE, DATA_TYPE_OWNER; DATA_TYPE_MOD 'REF').
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	internal sealed partial class Column
	{
		public const int Ref = 111;
	}

	internal sealed partial class SqlSession
	{
		private static readonly Regex CreateObjectTable = new Regex(@"^\s*CREATE\s+TABLE\s+(?:(\w+)\.)?(\w+)\s+OF\s+(?:(\w+)\.)?(\w+)\s*;?\s*$", RegexOptions.IgnoreCase);

		private static readonly Regex DropTable = new Regex(@"^\s*DROP\s+TABLE\s+(?:(\w+)\.)?(\w+)", RegexOptions.IgnoreCase);

		private static readonly Regex RefOfAlias = new Regex(@"\bREF\s*\(\s*(\w+)\s*\)", RegexOptions.IgnoreCase);

		private static readonly Regex DerefItem = new Regex(@"^DEREF\s*\((.*)\)(?:\s+(?:AS\s+)?""?\w+""?)?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private static readonly Regex RefItem = new Regex(@"^REF\s*\(\s*(\w+)\s*\)(?:\s+(?:AS\s+)?""?\w+""?)?$", RegexOptions.IgnoreCase);

		private static readonly Regex RefDeclaration = new Regex(@"^REF\s+(?:(\w+)\.)?(\w+)$", RegexOptions.IgnoreCase);

		private static readonly Regex UpdateObject = new Regex(@"^UTL_REF\s*\.\s*UPDATE_OBJECT\s*\((.*)\)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private static readonly Regex ConstructorItem = new Regex(@"^(\w+)\s*\(.*\)(?:\s+(?:AS\s+)?""?\w+""?)?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private static readonly Regex ObjectRowInsert = new Regex(@"^(\s*INSERT\s+INTO\s+(?:\w+\.)?(\w+)\s+VALUES\s*\(\s*)(\w+)\s*\((.*)\)(\s*\)\s*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		/// <summary>The object types whose constructors the session's connection has as functions.</summary>
		private readonly HashSet<string> constructors = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		/// <summary>An attribute of an object type as ALL_TYPE_ATTRS has it.</summary>
		private sealed class TypeAttribute
		{
			public string Name;
			public bool IsRef;
			public string TypeOwner;
			public string TypeName;
			public long? Length;
			public long? Precision;
			public long? Scale;
		}

		private void RegisterObjectTableFunctions()
		{
			connection.CreateFunction("DEREF", (byte[] oid) => Deref(oid));
		}

		/// <summary>Each object type of the user's as a function of SQLite, its constructor: the object's image from its attribute values.</summary>
		private void RegisterConstructors()
		{
			foreach (object[] t in Select("SELECT TYPE_NAME FROM ALL_TYPES WHERE OWNER = $p AND TYPECODE = 'OBJECT'", User))
			{
				string owner = User, name = (string)t[0];
				if (constructors.Add(name))
				{
					connection.CreateFunction(name, (object[] args) => ObjectImage(owner, name, Array.ConvertAll(args, v => v is DBNull ? null : v)));
				}
			}
		}

		/// <summary>INSERT INTO an object table VALUES (its type's constructor): the constructor's arguments as the row's values.</summary>
		private string ObjectRow(string sql)
		{
			Match m = ObjectRowInsert.Match(sql);
			string[] type = m.Success ? ObjectTableType(m.Groups[2].Value) : null;
			return type != null && type[1].Equals(m.Groups[3].Value, StringComparison.OrdinalIgnoreCase) ? m.Groups[1].Value + m.Groups[4].Value + m.Groups[5].Value : sql;
		}

		/// <summary>CREATE TABLE t OF type, or DROP TABLE of an object table; false for any other statement.</summary>
		private bool DefineObjectTable(string sql)
		{
			Match drop = DropTable.Match(sql);
			if (drop.Success)
			{
				string table = drop.Groups[2].Value.ToUpperInvariant();
				if (ObjectTableType(table) == null)
				{
					return false;
				}
				NonQuery(Translate(sql), null);
				TypeSql("DELETE FROM ALL_OBJECT_TABLES WHERE TABLE_NAME = $1", table);
				return true;
			}
			Match m = CreateObjectTable.Match(sql);
			if (!m.Success)
			{
				return false;
			}
			string name = m.Groups[2].Value.ToUpperInvariant();
			string typeOwner = m.Groups[3].Success ? m.Groups[3].Value.ToUpperInvariant() : User;
			string typeName = m.Groups[4].Value.ToUpperInvariant();
			if (TypeCode(typeOwner, typeName) != "OBJECT")
			{
				throw new OraException(22913, "must specify table name for nested table column or attribute");
			}
			List<string> columns = new List<string>();
			foreach (TypeAttribute a in Attributes(typeOwner, typeName))
			{
				columns.Add("\"" + a.Name + "\" " + Declaration(a));
			}
			MakeObjectTables();
			NonQuery("CREATE TABLE \"" + name + "\" (" + string.Join(", ", columns) + ")", null);
			string quotedName = "'" + name.Replace("'", "''") + "'";
			NonQuery("CREATE TRIGGER \"" + name + "$OID\" AFTER INSERT ON \"" + name + "\" BEGIN INSERT INTO OBJECT_IDS VALUES (" + quotedName + ", NEW.rowid, randomblob(16)); END", null);
			NonQuery("CREATE TRIGGER \"" + name + "$DEL\" AFTER DELETE ON \"" + name + "\" BEGIN UPDATE OBJECT_IDS SET ROW_ID = NULL WHERE TABLE_NAME = " + quotedName + " AND ROW_ID = OLD.rowid; END", null);
			TypeSql("INSERT INTO ALL_OBJECT_TABLES VALUES ($1, $2, $3, $4)", User, name, typeOwner, typeName);
			return true;
		}

		/// <summary>The column type an attribute has in the table of an object table.</summary>
		private static string Declaration(TypeAttribute a)
		{
			if (a.IsRef)
			{
				return "REF " + a.TypeName;
			}
			if (a.TypeOwner != null)
			{
				return a.TypeName;
			}
			if (a.Length != null)
			{
				return a.TypeName + "(" + a.Length + ")";
			}
			if (a.Precision != null)
			{
				return a.TypeName + "(" + a.Precision + (a.Scale != null ? "," + a.Scale : "") + ")";
			}
			return a.TypeName;
		}

		private void MakeObjectTables()
		{
			TypeSql("CREATE TABLE IF NOT EXISTS ALL_OBJECT_TABLES (OWNER VARCHAR2(128), TABLE_NAME VARCHAR2(128), TABLE_TYPE_OWNER VARCHAR2(128), TABLE_TYPE VARCHAR2(128))");
			TypeSql("CREATE TABLE IF NOT EXISTS OBJECT_IDS (TABLE_NAME VARCHAR2(128), ROW_ID INTEGER, OID RAW(16))");
		}

		private bool ObjectTablesExist()
		{
			return Select("SELECT name FROM main.sqlite_master WHERE type = 'table' AND name = 'ALL_OBJECT_TABLES'", null).Count > 0;
		}

		/// <summary>The type (owner, name) of an object table (every session has the tables as its own); null for any other table.</summary>
		private string[] ObjectTableType(string table)
		{
			if (!ObjectTablesExist())
			{
				return null;
			}
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT TABLE_TYPE_OWNER, TABLE_TYPE FROM ALL_OBJECT_TABLES WHERE TABLE_NAME = $1";
				cmd.Parameters.AddWithValue("$1", table.ToUpperInvariant());
				using (SqliteDataReader r = cmd.ExecuteReader())
				{
					return r.Read() ? new[] { r.GetString(0), r.GetString(1) } : null;
				}
			}
		}

		private string TypeCode(string owner, string name)
		{
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT TYPECODE FROM ALL_TYPES WHERE OWNER = $1 AND TYPE_NAME = $2";
				cmd.Parameters.AddWithValue("$1", owner);
				cmd.Parameters.AddWithValue("$2", name);
				return cmd.ExecuteScalar() as string;
			}
		}

		private byte[] TypeId(string owner, string name)
		{
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT TYPE_OID FROM ALL_TYPES WHERE OWNER = $1 AND TYPE_NAME = $2";
				cmd.Parameters.AddWithValue("$1", owner);
				cmd.Parameters.AddWithValue("$2", name);
				return cmd.ExecuteScalar() as byte[];
			}
		}

		private List<TypeAttribute> Attributes(string owner, string type)
		{
			List<TypeAttribute> list = new List<TypeAttribute>();
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT ATTR_NAME, ATTR_TYPE_MOD, ATTR_TYPE_OWNER, ATTR_TYPE_NAME, LENGTH, PRECISION, SCALE FROM ALL_TYPE_ATTRS WHERE OWNER = $1 AND TYPE_NAME = $2 ORDER BY ATTR_NO";
				cmd.Parameters.AddWithValue("$1", owner);
				cmd.Parameters.AddWithValue("$2", type);
				using (SqliteDataReader r = cmd.ExecuteReader())
				{
					while (r.Read())
					{
						list.Add(new TypeAttribute
						{
							Name = r.GetString(0),
							IsRef = !r.IsDBNull(1) && r.GetString(1) == "REF",
							TypeOwner = r.IsDBNull(2) ? null : r.GetString(2),
							TypeName = r.GetString(3),
							Length = r.IsDBNull(4) ? null : r.GetInt64(4),
							Precision = r.IsDBNull(5) ? null : r.GetInt64(5),
							Scale = r.IsDBNull(6) ? null : r.GetInt64(6)
						});
					}
				}
			}
			return list;
		}

		// ---- REF(alias) ----

		/// <summary>
		/// REF(alias) of a table named in the statement's FROM list: the object identifier of the
		/// alias's row, named REF(ALIAS) when it is a select item of its own.
		/// </summary>
		private static string RefSql(string sql)
		{
			if (!RefOfAlias.IsMatch(sql))
			{
				return sql;
			}
			Dictionary<string, string> tables = FromTables(sql);
			return RefOfAlias.Replace(sql, m =>
			{
				if (!tables.TryGetValue(m.Groups[1].Value, out string table))
				{
					return m.Value;
				}
				string oid = "(SELECT OID FROM OBJECT_IDS WHERE TABLE_NAME = '" + table.Replace("'", "''") + "' AND ROW_ID = " + m.Groups[1].Value + ".rowid)";
				string after = sql.Substring(m.Index + m.Length).TrimStart();
				bool item = after.StartsWith(",") || Regex.IsMatch(after, @"^FROM\b", RegexOptions.IgnoreCase);
				return item ? oid + " AS \"REF(" + m.Groups[1].Value.ToUpperInvariant() + ")\"" : oid;
			});
		}

		/// <summary>The tables of the statement's FROM list by alias (or by name when they have none), upper-case.</summary>
		private static Dictionary<string, string> FromTables(string sql)
		{
			Dictionary<string, string> tables = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			foreach (Match from in Regex.Matches(sql, @"\bFROM\s+(.*?)(?=\bWHERE\b|\bORDER\b|\bGROUP\b|\bUNION\b|\)|$)", RegexOptions.IgnoreCase | RegexOptions.Singleline))
			{
				foreach (string part in from.Groups[1].Value.Split(','))
				{
					string[] words = part.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
					if (words.Length == 0)
					{
						continue;
					}
					string table = words[0].Substring(words[0].LastIndexOf('.') + 1).Trim('"').ToUpperInvariant();
					string alias = words.Length > 1 ? words[words.Length - 1].Trim('"') : table;
					tables[alias] = table;
				}
			}
			return tables;
		}

		// ---- describing REF and DEREF columns ----

		/// <summary>
		/// The column of a query that is a REF (declared "REF type", or REF(alias)) or the object
		/// DEREF gives; null for any other.
		/// </summary>
		private Column RefColumn(int index, string name, string declared, string sql, List<object> binds)
		{
			string[] type = null;
			List<string> items = SelectItems(sql);
			string item = index < items.Count ? items[index].Trim() : "";
			Match di = DerefItem.Match(item);
			Match ctor = ConstructorItem.Match(item);
			bool deref = di.Success || ctor.Success && constructors.Contains(ctor.Groups[1].Value);
			Match d = declared == null ? Match.Empty : RefDeclaration.Match(declared.Trim());
			if (deref && !di.Success)
			{
				type = new[] { User, ctor.Groups[1].Value.ToUpperInvariant() };
			}
			else if (deref || RefItem.IsMatch(item))
			{
				type = RefTargetType(deref ? di.Groups[1].Value.Trim() : item, sql, binds);
			}
			else if (d.Success)
			{
				type = new[] { d.Groups[1].Success ? d.Groups[1].Value.ToUpperInvariant() : TypeOwner(d.Groups[2].Value), d.Groups[2].Value.ToUpperInvariant() };
			}
			if (type == null)
			{
				return null;
			}
			Column c = new Column();
			c.Name = name.ToUpperInvariant();
			c.Type = deref ? Column.Named : Column.Ref;
			c.MaxLength = deref ? 2000 : 16;
			c.TypeOwner = type[0];
			c.TypeName = type[1];
			c.Toid = TypeId(type[0], type[1]);
			return c;
		}

		/// <summary>The type a REF expression points to: REF(alias), a REF column, a bound REF; null when it is none.</summary>
		private string[] RefTargetType(string expression, string sql, List<object> binds)
		{
			Match r = RefItem.Match(expression);
			if (r.Success)
			{
				return FromTables(sql).TryGetValue(r.Groups[1].Value, out string table) ? ObjectTableType(table) : null;
			}
			Match bind = Regex.Match(expression, @"^(:\w+)$");
			if (bind.Success)
			{
				int at = BindNames(sql).IndexOf(bind.Groups[1].Value);
				return binds != null && at >= 0 && at < binds.Count && binds[at] is byte[] oid ? TypeOfObject(oid) : null;
			}
			Match column = Regex.Match(expression, @"^(?:(\w+)\.)?(\w+)$");
			if (column.Success && !Regex.IsMatch(expression, @"^REF\b", RegexOptions.IgnoreCase))
			{
				foreach (KeyValuePair<string, string> t in FromTables(sql))
				{
					if (column.Groups[1].Success && !string.Equals(t.Key, column.Groups[1].Value, StringComparison.OrdinalIgnoreCase))
					{
						continue;
					}
					Match d = RefDeclaration.Match((DeclaredType(t.Value, column.Groups[2].Value) ?? "").Trim());
					if (d.Success)
					{
						return new[] { d.Groups[1].Success ? d.Groups[1].Value.ToUpperInvariant() : TypeOwner(d.Groups[2].Value), d.Groups[2].Value.ToUpperInvariant() };
					}
				}
			}
			return null;
		}

		/// <summary>The items of a query's select list, split at the commas outside parentheses.</summary>
		private static List<string> SelectItems(string sql)
		{
			Match m = Regex.Match(sql, @"^\s*SELECT\s+(.*?)\s+FROM\b", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			return m.Success ? SplitTopLevel(m.Groups[1].Value) : new List<string>();
		}

		// ---- objects by their identifiers ----

		/// <summary>Where the object of an identifier is: its table and row (null when deleted); null when no object ever had it.</summary>
		private Tuple<string, long?> FindObject(byte[] oid)
		{
			if (oid == null || !ObjectTablesExist())
			{
				return null;
			}
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT TABLE_NAME, ROW_ID FROM OBJECT_IDS WHERE OID = $1";
				cmd.Parameters.AddWithValue("$1", oid);
				using (SqliteDataReader r = cmd.ExecuteReader())
				{
					return r.Read() ? Tuple.Create(r.GetString(0), r.IsDBNull(1) ? (long?)null : r.GetInt64(1)) : null;
				}
			}
		}

		private string[] TypeOfObject(byte[] oid)
		{
			Tuple<string, long?> at = FindObject(oid);
			return at == null ? null : ObjectTableType(at.Item1);
		}

		/// <summary>DEREF: the image of the object a REF points to; NULL for a NULL or dangling REF.</summary>
		private byte[] Deref(byte[] oid)
		{
			Tuple<string, long?> at = FindObject(oid);
			string[] type = at == null ? null : ObjectTableType(at.Item1);
			if (type == null || at.Item2 == null)
			{
				return null;
			}
			List<object[]> rows = Select("SELECT * FROM main.\"" + at.Item1.Replace("\"", "\"\"") + "\" WHERE rowid = " + at.Item2.Value, null);
			if (rows.Count == 0)
			{
				return null;
			}
			return ObjectImage(type[0], type[1], rows[0]);
		}

		/// <summary>The image of an object of the type from its attribute values in the form the table keeps them.</summary>
		private byte[] ObjectImage(string owner, string type, object[] values)
		{
			MemoryStream body = new MemoryStream();
			WriteAttributes(body, owner, type, values);
			return Image(body.ToArray());
		}

		/// <summary>An object image: header 0x84 (8.1 format, no prefix segment), version 1, the image length in 5 bytes, the attributes.</summary>
		private static byte[] Image(byte[] attributes)
		{
			MemoryStream image = new MemoryStream();
			int length = 7 + attributes.Length;
			image.WriteByte(0x84);
			image.WriteByte(1);
			image.WriteByte(254);
			image.WriteByte((byte)(length >> 24));
			image.WriteByte((byte)(length >> 16));
			image.WriteByte((byte)(length >> 8));
			image.WriteByte((byte)length);
			image.Write(attributes, 0, attributes.Length);
			return image.ToArray();
		}

		private void WriteAttributes(MemoryStream image, string owner, string type, object[] values)
		{
			List<TypeAttribute> attributes = Attributes(owner, type);
			for (int i = 0; i < attributes.Count; i++)
			{
				TypeAttribute a = attributes[i];
				object v = i < values.Length ? values[i] : null;
				if (!a.IsRef && a.TypeOwner != null && TypeCode(a.TypeOwner, a.TypeName) == "OBJECT")
				{
					// An embedded object: its attributes in line, from its own image.
					if (!(v is byte[] nested) || nested.Length == 0)
					{
						image.WriteByte(253);
						continue;
					}
					int at = SkipHeader(nested);
					image.Write(nested, at, nested.Length - at);
					continue;
				}
				byte[] data = v == null ? null : a.IsRef || a.TypeOwner != null ? v as byte[] : AttributeBytes(a.TypeName, v);
				if (data == null)
				{
					image.WriteByte(255);
					continue;
				}
				if (data.Length <= 245)
				{
					image.WriteByte((byte)data.Length);
				}
				else
				{
					image.WriteByte(254);
					image.WriteByte((byte)(data.Length >> 24));
					image.WriteByte((byte)(data.Length >> 16));
					image.WriteByte((byte)(data.Length >> 8));
					image.WriteByte((byte)data.Length);
				}
				image.Write(data, 0, data.Length);
			}
		}

		/// <summary>A built-in attribute's value in its image form: the type's value bytes.</summary>
		private static byte[] AttributeBytes(string typeName, object v)
		{
			if (typeName.Contains("CHAR"))
			{
				string s = OracleValues.ToText(v);
				return s.Length == 0 ? null : Encoding.UTF8.GetBytes(s);
			}
			if (typeName == "DATE")
			{
				return OracleValues.EncodeDate(OracleValues.ToDateTime(v), false);
			}
			if (typeName.StartsWith("TIMESTAMP"))
			{
				return OracleValues.EncodeDate(OracleValues.ToDateTime(v), true, OracleValues.Nanos(OracleValues.ToText(v)));
			}
			if (typeName == "RAW")
			{
				return v as byte[] ?? Encoding.UTF8.GetBytes(OracleValues.ToText(v));
			}
			return OracleValues.EncodeNumber(OracleValues.ToDecimal(v));
		}

		/// <summary>The offset of the first attribute of an image (after flags, version, length and any prefix segment).</summary>
		private static int SkipHeader(byte[] image)
		{
			int at = 2;
			at += image[at] > 245 ? 5 : 1;
			if ((image[0] & 4) == 0)
			{
				int prefix = image[at] > 245 ? (image[at + 1] << 24) | (image[at + 2] << 16) | (image[at + 3] << 8) | image[at + 4] : image[at];
				at += (image[at] > 245 ? 5 : 1) + prefix;
			}
			return at;
		}

		// ---- UTL_REF.UPDATE_OBJECT ----

		/// <summary>UTL_REF.UPDATE_OBJECT(ref, object) in a PL/SQL block; false for any other statement.</summary>
		private bool RefProcedure(string text, Scope scope)
		{
			Match m = UpdateObject.Match(text);
			if (!m.Success)
			{
				return false;
			}
			List<string> arguments = SplitTopLevel(m.Groups[1].Value);
			if (arguments.Count != 2)
			{
				throw new OraException(6550, "PLS-00306: wrong number or types of arguments in call to 'UPDATE_OBJECT'");
			}
			byte[] oid = Evaluate(arguments[0], scope) as byte[];
			byte[] image = Evaluate(arguments[1], scope) as byte[];
			Tuple<string, long?> at = FindObject(oid);
			string[] type = at == null ? null : ObjectTableType(at.Item1);
			if (type == null || at.Item2 == null)
			{
				throw new OraException(21700, "object does not exist or is marked for delete");
			}
			List<TypeAttribute> attributes = Attributes(type[0], type[1]);
			object[] values = image == null ? new object[attributes.Count] : ReadAttributes(image, SkipHeader(image), type[0], type[1], out _);
			List<string> sets = new List<string>();
			List<object> parameters = new List<object>();
			for (int i = 0; i < attributes.Count; i++)
			{
				sets.Add("\"" + attributes[i].Name + "\" = $" + (i + 1));
				parameters.Add(values[i]);
			}
			parameters.Add(at.Item2.Value);
			TypeSql("UPDATE main.\"" + at.Item1.Replace("\"", "\"\"") + "\" SET " + string.Join(", ", sets) + " WHERE rowid = $" + parameters.Count, parameters.ToArray());
			return true;
		}

		/// <summary>The attribute values of an object from its image at offset, in the form the table keeps them.</summary>
		private object[] ReadAttributes(byte[] image, int at, string owner, string type, out int end)
		{
			List<TypeAttribute> attributes = Attributes(owner, type);
			object[] values = new object[attributes.Count];
			for (int i = 0; i < attributes.Count; i++)
			{
				TypeAttribute a = attributes[i];
				if (!a.IsRef && a.TypeOwner != null && TypeCode(a.TypeOwner, a.TypeName) == "OBJECT")
				{
					if (image[at] == 253)
					{
						at++;
						continue;
					}
					int start = at;
					ReadAttributes(image, at, a.TypeOwner, a.TypeName, out at);
					byte[] inline = new byte[at - start];
					Array.Copy(image, start, inline, 0, inline.Length);
					values[i] = Image(inline);
					continue;
				}
				if (image[at] == 255)
				{
					at++;
					continue;
				}
				int length = image[at];
				if (length > 245)
				{
					length = (image[at + 1] << 24) | (image[at + 2] << 16) | (image[at + 3] << 8) | image[at + 4];
					at += 5;
				}
				else
				{
					at++;
				}
				byte[] data = new byte[length];
				Array.Copy(image, at, data, 0, length);
				at += length;
				values[i] = a.IsRef || a.TypeOwner != null ? data : AttributeValue(a.TypeName, data);
			}
			end = at;
			return values;
		}

		/// <summary>A built-in attribute's image bytes as the value SQLite keeps.</summary>
		private static object AttributeValue(string typeName, byte[] b)
		{
			if (typeName.Contains("CHAR"))
			{
				return Encoding.UTF8.GetString(b);
			}
			if (typeName == "DATE" || typeName.StartsWith("TIMESTAMP"))
			{
				return OracleValues.ToStorage(OracleValues.DecodeDate(b), OracleValues.Nanos(b));
			}
			if (typeName == "RAW")
			{
				return b;
			}
			decimal d = OracleValues.DecodeNumber(b);
			return d == decimal.Truncate(d) && d >= long.MinValue && d <= long.MaxValue ? (object)(long)d : (double)d;
		}

		// ---- the data dictionary ----

		/// <summary>The ALL_TAB_COLUMNS row of a column of a named type or a REF; null for a column of a built-in type.</summary>
		private object[] NamedTabColumn(string owner, string table, string column, object[] c)
		{
			string declared = ((string)c[2] ?? "").Trim().ToUpperInvariant();
			Match r = RefDeclaration.Match(declared);
			string typeOwner;
			string typeName;
			if (r.Success)
			{
				typeName = r.Groups[2].Value;
				typeOwner = r.Groups[1].Success ? r.Groups[1].Value : TypeOwner(typeName);
			}
			else
			{
				if (declared.Length == 0 || declared.IndexOf('(') >= 0 || declared.IndexOf(' ') >= 0)
				{
					return null;
				}
				typeName = declared;
				typeOwner = TypeOwner(typeName);
				if (TypeCode(typeOwner, typeName) == null)
				{
					return null;
				}
			}
			bool notNull = (long)c[3] != 0 || (long)c[5] > 0;
			return new object[] { owner, table, column, typeName, r.Success ? 16L : 2000L, null, null, notNull ? "N" : "Y", (long)c[0] + 1, c[4], 0L, r.Success ? "REF" : null, typeOwner };
		}
	}
}

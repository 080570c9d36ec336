// Database server stand-in: large objects (BLOB, CLOB, NCLOB, BFILE) and the LOB call (function
// 96, the driver's T4C8TTILob with T4C8TTIBlob / T4C8TTIClob / T4C8TTIBfile and T4C8TTILobd).
//
// Contents: a table LOB lives in its SQLite row (BLOB as a blob, CLOB/NCLOB as text); a temporary
// LOB in the session; a BFILE is stored as the text "DIR/name" (what BFILENAME('DIR','name')
// yields) and read from the file in the directory that CREATE DIRECTORY DIR AS 'path' mapped.
//
// Locators the stand-in hands out (the driver looks at bytes 4 to 7 only):
//   [5] 0x40 for an NCLOB (form of use 2); [6] 0x80 for CLOB/NCLOB (the data travel as AL16UTF16,
//   lengths and offsets in characters); [7] 0x01 for a temporary LOB (the driver then opens and
//   closes it without a call); [8] kind: 1 table LOB, 2 temporary, 3 BFILE, 4 a value with no row;
//   [9] 'B', 'C', 'N' or 'F'; [10..17] the row's rowid or the temporary LOB's number;
//   from 18: UB1 length and the table name (BFILE: the directory), UB1 length and the column name
//   (BFILE: the file name). Temporary LOBs use the 40 bytes the driver sends.
//
// The LOB call: source locator pointer and SB4 length, destination pointer and SB4 length, UB4 0,
// UB4 0, character set pointer, amount pointer (TTC < 3), null-flag pointer, UB4 operation, SCN
// pointer and SB4 count, SB8 source offset, SB8 destination offset, amount pointer, three empty
// pointer/SB4 pairs; then the locators raw, the character set UB2, the SCN UB4s, the amount SB8 and
// for a write the data (14, then the bytes chunked as CLR). The answer: for a read the data (14,
// chunked bytes), then RPA (8): the source locator raw, the character set SB2, the amount SB8 and
// the null flag SB1 each when asked for, then OER.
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
		public const int Clob = 112;
		public const int Blob = 113;
		public const int Bfile = 114;

		/// <summary>NCLOB: a CLOB in the national character set.</summary>
		public bool National;

		/// <summary>For a LOB column of a table: the table and column its locators name.</summary>
		public string LobTable;
		public string LobColumn;

		public static bool IsLob(int type)
		{
			return type == Clob || type == Blob || type == Bfile;
		}

		/// <summary>BLOB, CLOB, NCLOB and BFILE; false for the other type names.</summary>
		private static bool LobDeclaration(Column c, string baseName)
		{
			switch (baseName)
			{
				case "BLOB":
					c.Type = Blob;
					break;
				case "CLOB":
					c.Type = Clob;
					break;
				case "NCLOB":
					c.Type = Clob;
					c.National = true;
					break;
				case "BFILE":
					c.Type = Bfile;
					break;
				default:
					return false;
			}
			c.MaxLength = 4000;
			return true;
		}
	}

	internal sealed partial class Cursor
	{
		/// <summary>For a query with table LOB columns: the rowid of each row (null when unknown).</summary>
		public List<long?> LobRowids;
	}

	internal sealed partial class Database
	{
		/// <summary>CREATE DIRECTORY: alias (upper case) to the path on this machine.</summary>
		public readonly Dictionary<string, string> Directories = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
	}

	/// <summary>A LOB's content: bytes (BLOB, BFILE) or text (CLOB, NCLOB).</summary>
	internal sealed class LobValue
	{
		public char Kind;
		public byte[] Bytes;
		public string Text;

		public bool Character
		{
			get { return Kind == 'C' || Kind == 'N'; }
		}

		public long Length
		{
			get { return Character ? Text.Length : Bytes.Length; }
		}
	}

	internal sealed partial class SqlSession
	{
		private const byte TableLob = 1;
		private const byte TemporaryLob = 2;
		private const byte FileLob = 3;
		private const byte ValueLob = 4;

		private readonly Dictionary<long, LobValue> temporaryLobs = new Dictionary<long, LobValue>();
		private readonly HashSet<string> openLobs = new HashSet<string>();
		private long nextLob = 1;

		private static readonly Regex CreateDirectory = new Regex(
			@"^\s*CREATE\s+(?:OR\s+REPLACE\s+)?DIRECTORY\s+(\w+)\s+AS\s+'((?:[^']|'')*)'\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private void RegisterLobFunctions()
		{
			// A zero-length blob from a .NET function comes out as NULL; SQLite's own zeroblob keeps it a blob.
			SQLitePCL.raw.sqlite3_create_function(connection.Handle, "EMPTY_BLOB", 0, null, (ctx, user, args) => SQLitePCL.raw.sqlite3_result_zeroblob(ctx, 0));
			connection.CreateFunction("EMPTY_CLOB", () => "");
			connection.CreateFunction("BFILENAME", (string dir, string name) => dir == null || name == null ? null : dir.ToUpperInvariant() + "/" + name);
			connection.CreateFunction("TO_CLOB", (object v) => v == null ? null : OracleValues.ToText(v));
			connection.CreateFunction("DBMS_LOB$INSTR", (object lob, object pattern, long offset) => Instr(FileContent(lob, pattern), pattern, offset, 1));
			connection.CreateFunction("DBMS_LOB$INSTR", (object lob, object pattern, long offset, long nth) => Instr(FileContent(lob, pattern), pattern, offset, nth));
			connection.CreateFunction("DBMS_LOB$GETLENGTH", (object lob) => lob == null ? (long?)null : lob is byte[] b ? b.Length : OracleValues.ToText(lob).Length);
		}

		/// <summary>A BFILE comes bound as its text "DIR/name": searched for a binary pattern, it stands for the file's bytes.</summary>
		private object FileContent(object lob, object pattern)
		{
			int slash = lob is string file && pattern is byte[] ? file.IndexOf('/') : -1;
			if (slash > 0 && database.Directories.TryGetValue(((string)lob).Substring(0, slash), out string dir))
			{
				return File.ReadAllBytes(Path.Combine(dir, ((string)lob).Substring(slash + 1)));
			}
			return lob;
		}

		/// <summary>DBMS_LOB.INSTR: the 1-based position of the nth pattern from offset on, 0 when none.</summary>
		private static long? Instr(object lob, object pattern, long offset, long nth)
		{
			if (lob == null || pattern == null || offset < 1 || nth < 1)
			{
				return null;
			}
			if (lob is byte[] bytes)
			{
				byte[] p = pattern as byte[] ?? Convert.FromHexString(OracleValues.ToText(pattern));
				for (long i = offset - 1; p.Length > 0 && i + p.Length <= bytes.Length; i++)
				{
					if (bytes.AsSpan((int)i, p.Length).SequenceEqual(p) && --nth == 0)
					{
						return i + 1;
					}
				}
				return 0;
			}
			string text = OracleValues.ToText(lob);
			string s = OracleValues.ToText(pattern);
			for (int at = (int)offset - 1; s.Length > 0 && at <= text.Length - s.Length; at++)
			{
				at = text.IndexOf(s, at, StringComparison.Ordinal);
				if (at < 0)
				{
					break;
				}
				if (--nth == 0)
				{
					return at + 1;
				}
			}
			return 0;
		}

		/// <summary>
		/// A block's call of a DBMS_LOB procedure: FILEGETNAME(file, dir_alias OUT, name OUT), the
		/// file bound as the text "DIR/name" (a bound BFILE locator). False for other statements.
		/// </summary>
		private bool LobProcedure(string text, Scope scope)
		{
			Match m = Regex.Match(text, @"^DBMS_LOB\s*\.\s*FILEGETNAME\s*\((.*)\)$", Options);
			if (!m.Success)
			{
				return false;
			}
			List<string> arguments = SplitTopLevel(m.Groups[1].Value, ',');
			if (arguments.Count != 3)
			{
				throw new OraException(6550, "PLS-00306: wrong number or types of arguments in call to 'FILEGETNAME'");
			}
			string file = OracleValues.ToText(Evaluate(arguments[0], scope));
			int slash = file == null ? -1 : file.IndexOf('/');
			if (slash < 0)
			{
				throw new OraException(22275, "invalid LOB locator specified");
			}
			scope.Set(arguments[1].Trim(), file.Substring(0, slash));
			scope.Set(arguments[2].Trim(), file.Substring(slash + 1));
			return true;
		}

		/// <summary>CREATE [OR REPLACE] DIRECTORY name AS 'path'.</summary>
		private void DefineDirectory(string sql)
		{
			Match m = CreateDirectory.Match(sql);
			if (!m.Success)
			{
				throw new OraException(900, "invalid SQL statement");
			}
			string name = m.Groups[1].Value.ToUpperInvariant();
			if (database.Directories.ContainsKey(name) && !Regex.IsMatch(sql, @"^\s*CREATE\s+OR\s+REPLACE\b", RegexOptions.IgnoreCase))
			{
				throw new OraException(955, "name is already used by an existing object");
			}
			database.Directories[name] = m.Groups[2].Value.Replace("''", "'");
		}

		/// <summary>
		/// For the table LOB columns of a query: their table and column, and each row's rowid,
		/// found by running the query once more with the table's rowid in front.
		/// </summary>
		private void LobRows(Cursor c, System.Data.DataTable schema, List<object> binds)
		{
			string table = null;
			for (int i = 0; i < c.Columns.Count; i++)
			{
				Column col = c.Columns[i];
				string baseTable = schema.Rows[i]["BaseTableName"] as string;
				string baseColumn = schema.Rows[i]["BaseColumnName"] as string;
				if (col.Type != Column.Blob && col.Type != Column.Clob || string.IsNullOrEmpty(baseTable) || string.IsNullOrEmpty(baseColumn))
				{
					continue;
				}
				if (table != null && !table.Equals(baseTable, StringComparison.OrdinalIgnoreCase))
				{
					continue;
				}
				table = baseTable;
				col.LobTable = baseTable;
				col.LobColumn = baseColumn;
			}
			if (table == null)
			{
				return;
			}
			string sql = Translate(c.Sql);
			List<string> words = Tokens(sql);
			int from = words.FindIndex(w => w.Equals("FROM", StringComparison.OrdinalIgnoreCase));
			int at = from < 0 ? -1 : words.FindIndex(from, w => w.Equals(table, StringComparison.OrdinalIgnoreCase));
			string qualifier = table;
			if (at >= 0 && at + 1 < words.Count)
			{
				string next = words[at + 1].Equals("AS", StringComparison.OrdinalIgnoreCase) && at + 2 < words.Count ? words[at + 2] : words[at + 1];
				if (Regex.IsMatch(next, @"^[A-Za-z_]\w*$") && Array.IndexOf(new[] { "WHERE", "ORDER", "GROUP", "JOIN", "INNER", "LEFT", "RIGHT", "CROSS", "ON", "UNION", "HAVING", "FOR", "LIMIT" }, next.ToUpperInvariant()) < 0)
				{
					qualifier = next;
				}
			}
			Match select = Regex.Match(sql, @"^\s*SELECT\s+", RegexOptions.IgnoreCase);
			if (!select.Success)
			{
				return;
			}
			string withRowid = "SELECT " + qualifier + ".rowid, " + sql.Substring(select.Length);
			List<long?> rowids = new List<long?>();
			try
			{
				using (SqliteCommand cmd = Command(withRowid, binds))
				using (SqliteDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						rowids.Add(reader.IsDBNull(0) ? null : reader.GetInt64(0));
					}
				}
			}
			catch (SqliteException)
			{
				return;
			}
			if (rowids.Count == c.Rows.Count)
			{
				c.LobRowids = rowids;
			}
		}

		// ---- locators ----

		private static char KindOf(Column column)
		{
			return column.Type == Column.Blob ? 'B' : column.Type == Column.Bfile ? 'F' : column.National ? 'N' : 'C';
		}

		private static byte[] Locator(byte kind, char lobKind, long number, string first, string second, int size)
		{
			byte[] a = Encoding.UTF8.GetBytes(first ?? "");
			byte[] b = Encoding.UTF8.GetBytes(second ?? "");
			byte[] loc = new byte[Math.Max(size, 20 + a.Length + b.Length)];
			loc[1] = (byte)(loc.Length - 2);
			loc[5] = (byte)(lobKind == 'N' ? 0x40 : 0);
			loc[6] = (byte)(lobKind == 'C' || lobKind == 'N' ? 0x80 : 0);
			loc[7] = (byte)(kind == TemporaryLob ? 1 : 0);
			loc[8] = kind;
			loc[9] = (byte)lobKind;
			for (int i = 0; i < 8; i++)
			{
				loc[10 + i] = (byte)(number >> (56 - 8 * i));
			}
			loc[18] = (byte)a.Length;
			Array.Copy(a, 0, loc, 19, a.Length);
			loc[19 + a.Length] = (byte)b.Length;
			Array.Copy(b, 0, loc, 20 + a.Length, b.Length);
			return loc;
		}

		private static long Number(byte[] loc)
		{
			long n = 0;
			for (int i = 0; i < 8; i++)
			{
				n = (n << 8) | loc[10 + i];
			}
			return n;
		}

		private static string Part(byte[] loc, int index)
		{
			int at = 18;
			if (index == 1)
			{
				at += 1 + loc[18];
			}
			return Encoding.UTF8.GetString(loc, at + 1, loc[at]);
		}

		/// <summary>The locator of a row's LOB value (null for SQL NULL).</summary>
		public byte[] LocatorOf(Cursor c, int rowIndex, int columnIndex)
		{
			Column column = c.Columns[columnIndex];
			object v = c.Rows[rowIndex][columnIndex];
			if (v == null || v is DBNull)
			{
				return null;
			}
			char kind = KindOf(column);
			if (kind == 'F')
			{
				string text = OracleValues.ToText(v);
				int slash = text.IndexOf('/');
				return Locator(FileLob, 'F', 0, slash < 0 ? "" : text.Substring(0, slash), text.Substring(slash + 1), 0);
			}
			long? rowid = c.LobRowids != null && column.LobTable != null ? c.LobRowids[rowIndex] : null;
			if (rowid != null)
			{
				return Locator(TableLob, kind, rowid.Value, column.LobTable, column.LobColumn, 0);
			}
			long id = nextLob++;
			temporaryLobs[id] = ToLob(kind, v);
			return Locator(ValueLob, kind, id, "", "", 0);
		}

		private static LobValue ToLob(char kind, object v)
		{
			LobValue lob = new LobValue { Kind = kind };
			if (lob.Character)
			{
				lob.Text = v is byte[] b ? Encoding.UTF8.GetString(b) : OracleValues.ToText(v);
			}
			else
			{
				lob.Bytes = v as byte[] ?? Encoding.UTF8.GetBytes(OracleValues.ToText(v));
			}
			return lob;
		}

		private static string Key(byte[] loc)
		{
			return Convert.ToHexString(loc, 8, Math.Min(loc.Length, 20 + loc[18] + (loc.Length > 19 + loc[18] ? loc[19 + loc[18]] : 0)) - 8);
		}

		/// <summary>The content a locator names; a bound locator becomes this value in SQL.</summary>
		public LobValue Read(byte[] loc)
		{
			char kind = (char)loc[9];
			switch (loc[8])
			{
				case TableLob:
					using (SqliteCommand cmd = connection.CreateCommand())
					{
						cmd.CommandText = "SELECT \"" + Part(loc, 1) + "\" FROM \"" + Part(loc, 0) + "\" WHERE rowid = $r";
						cmd.Parameters.AddWithValue("$r", Number(loc));
						object v = cmd.ExecuteScalar();
						if (v == null)
						{
							throw new OraException(22922, "nonexistent LOB value");
						}
						return ToLob(kind, v is DBNull ? (kind == 'B' ? new byte[0] : "") : v);
					}
				case TemporaryLob:
				case ValueLob:
					if (!temporaryLobs.TryGetValue(Number(loc), out LobValue lob))
					{
						throw new OraException(22922, "nonexistent LOB value");
					}
					return lob;
				case FileLob:
					string path = FilePath(loc);
					if (!openLobs.Contains(Key(loc)))
					{
						throw new OraException(22289, "cannot perform FILEREAD operation on an unopened file or LOB");
					}
					return new LobValue { Kind = 'F', Bytes = File.ReadAllBytes(path) };
				default:
					throw new OraException(22275, "invalid LOB locator specified");
			}
		}

		private void Write(byte[] loc, LobValue lob)
		{
			switch (loc[8])
			{
				case TableLob:
					Begin();
					using (SqliteCommand cmd = connection.CreateCommand())
					{
						cmd.CommandText = "UPDATE \"" + Part(loc, 0) + "\" SET \"" + Part(loc, 1) + "\" = $v WHERE rowid = $r";
						cmd.Parameters.AddWithValue("$v", lob.Character ? lob.Text : lob.Bytes);
						cmd.Parameters.AddWithValue("$r", Number(loc));
						cmd.ExecuteNonQuery();
					}
					break;
				case TemporaryLob:
					temporaryLobs[Number(loc)] = lob;
					break;
				case FileLob:
					throw new OraException(22286, "insufficient privileges on file or directory to perform the requested operation");
				default:
					throw new OraException(22920, "row containing the LOB value is not locked");
			}
		}

		/// <summary>A bound locator of the given type as the value SQLite stores.</summary>
		public object BindValue(byte[] loc, int type)
		{
			if ((loc[5] & 0x10) != 0) // the driver's empty locator (getEmptyBLOB, getEmptyCLOB)
			{
				return type == Column.Blob ? new byte[0] : "";
			}
			if (loc[8] == FileLob)
			{
				return Part(loc, 0) + "/" + Part(loc, 1);
			}
			LobValue lob = Read(loc);
			return lob.Character ? lob.Text : lob.Bytes;
		}

		private string FilePath(byte[] loc)
		{
			if (!database.Directories.TryGetValue(Part(loc, 0), out string dir))
			{
				throw new OraException(22285, "non-existent directory or file for FILEOPEN operation");
			}
			return Path.Combine(dir, Part(loc, 1));
		}

		// ---- the operations of the LOB call ----

		/// <summary>
		/// One operation on a LOB. amount carries the operation's amount in and the answer out;
		/// data is the bytes written in and read out (CLOB data as AL16UTF16); flag the null-flag answer.
		/// </summary>
		public void LobOperation(long op, byte[] loc, long offset, ref long amount, ref byte[] data, ref bool flag, long destinationOffset, long sourceOffset)
		{
			switch (op)
			{
				case 1: // length
					amount = Read(loc).Length;
					break;
				case 2: // read
					{
						LobValue lob = Read(loc);
						long length = lob.Length;
						if (offset < 1 || offset > length)
						{
							amount = 0;
							data = new byte[0];
							throw new OraException(1403, "no data found");
						}
						int count = (int)Math.Min(amount, length - offset + 1);
						data = lob.Character ? Encoding.BigEndianUnicode.GetBytes(lob.Text.Substring((int)offset - 1, count)) : Slice(lob.Bytes, (int)offset - 1, count);
						amount = count;
						break;
					}
				case 64: // write
					{
						LobValue lob = Read(loc);
						int at = (int)offset - 1;
						if (lob.Character)
						{
							string text = Encoding.BigEndianUnicode.GetString(data);
							string old = lob.Text.PadRight(at);
							lob = new LobValue { Kind = lob.Kind, Text = old.Substring(0, at) + text + (at + text.Length < old.Length ? old.Substring(at + text.Length) : "") };
							amount = text.Length;
						}
						else
						{
							byte[] b = new byte[Math.Max(lob.Bytes.Length, at + data.Length)];
							Array.Copy(lob.Bytes, b, lob.Bytes.Length);
							Array.Copy(data, 0, b, at, data.Length);
							lob = new LobValue { Kind = lob.Kind, Bytes = b };
							amount = data.Length;
						}
						data = null;
						Write(loc, lob);
						break;
					}
				case 32: // trim
					{
						LobValue lob = Read(loc);
						if (amount > lob.Length)
						{
							throw new OraException(22926, "specified trim length is greater than current LOB value's length");
						}
						Write(loc, lob.Character
							? new LobValue { Kind = lob.Kind, Text = lob.Text.Substring(0, (int)amount) }
							: new LobValue { Kind = lob.Kind, Bytes = Slice(lob.Bytes, 0, (int)amount) });
						break;
					}
				case 16384: // chunk size
					amount = 8132;
					break;
				case 272: // create temporary
					{
						char kind = destinationOffset == Column.Blob ? 'B' : sourceOffset == 2 ? 'N' : 'C';
						long id = nextLob++;
						temporaryLobs[id] = kind == 'B' ? new LobValue { Kind = kind, Bytes = new byte[0] } : new LobValue { Kind = kind, Text = "" };
						byte[] made = Locator(TemporaryLob, kind, id, "", "", loc.Length);
						Array.Copy(made, loc, loc.Length);
						flag = false;
						break;
					}
				case 273: // free temporary
					if (loc[8] != TemporaryLob || !temporaryLobs.Remove(Number(loc)))
					{
						throw new OraException(22275, "invalid LOB locator specified");
					}
					break;
				case 32768: // open
				case 256: // file open
					if (op == 256 && !File.Exists(FilePath(loc)))
					{
						throw new OraException(22288, "file or LOB operation FILEOPEN failed");
					}
					if (!openLobs.Add(Key(loc)) && op == 32768)
					{
						throw new OraException(22293, "LOB already opened in the same transaction");
					}
					amount = 1;
					break;
				case 65536: // close
				case 512: // file close
					if (!openLobs.Remove(Key(loc)) && op == 65536)
					{
						throw new OraException(22289, "cannot perform operation on an unopened file or LOB");
					}
					break;
				case 69632: // is open
				case 1024: // file is open
					flag = openLobs.Contains(Key(loc));
					break;
				case 2048: // file exists
					flag = File.Exists(FilePath(loc));
					break;
				default:
					throw new OraException(22275, "invalid LOB locator specified");
			}
		}

		private static byte[] Slice(byte[] b, int from, int count)
		{
			byte[] r = new byte[count];
			Array.Copy(b, from, r, 0, count);
			return r;
		}
	}

	internal sealed partial class Protocol
	{
		/// <summary>An SB8 in the universal form the data type negotiation set: a length byte and the bytes.</summary>
		private long SB8()
		{
			int size = ttc.UB1();
			long v = 0;
			for (int i = 0; i < size; i++)
			{
				v = (v << 8) | (long)ttc.UB1();
			}
			return v;
		}

		private void SB8(long v)
		{
			byte[] b = new byte[8];
			int start = 8;
			for (int i = 7; i >= 0; i--)
			{
				b[i] = (byte)v;
				v >>= 8;
			}
			start = 0;
			while (start < 8 && b[start] == 0)
			{
				start++;
			}
			ttc.UB1(8 - start);
			for (int i = start; i < 8; i++)
			{
				ttc.UB1(b[i]);
			}
		}

		/// <summary>LOB data (14): chunked bytes as CLR.</summary>
		private byte[] ReadLobData()
		{
			if (ttc.UB1() != 14)
			{
				throw new IOException("expected LOB data");
			}
			return ttc.CLR();
		}

		/// <summary>The LOB call (96); see the top of this file.</summary>
		private void LobCall(int seq)
		{
			int sourcePtr = ttc.Ptr();
			int sourceLength = ttc.SB4();
			int destinationPtr = ttc.Ptr();
			int destinationLength = ttc.SB4();
			ttc.UB4();
			ttc.UB4();
			int charsetPtr = ttc.Ptr();
			ttc.Ptr();
			int nullPtr = ttc.Ptr();
			long op = ttc.UB4();
			int scnPtr = ttc.Ptr();
			int scnCount = ttc.SB4();
			long sourceOffset = SB8();
			long destinationOffset = SB8();
			int amountPtr = ttc.Ptr();
			for (int i = 0; i < 3; i++)
			{
				ttc.Ptr();
				ttc.SB4();
			}
			byte[] loc = sourcePtr != 0 ? ttc.Bytes(sourceLength) : null;
			if (destinationPtr != 0)
			{
				ttc.Bytes(destinationLength);
			}
			int charset = charsetPtr != 0 ? ttc.UB2() : 0;
			for (int i = 0; scnPtr != 0 && i < scnCount; i++)
			{
				ttc.UB4();
			}
			long amount = amountPtr != 0 ? SB8() : 0;
			byte[] data = null;
			if (op == 64 && amount > 0)
			{
				data = ReadLobData();
			}
			bool flag = false;
			OraException error = null;
			try
			{
				if (loc == null)
				{
					throw new OraException(22275, "invalid LOB locator specified");
				}
				sql.LobOperation(op, loc, sourceOffset, ref amount, ref data, ref flag, destinationOffset, sourceOffset);
			}
			catch (OraException e)
			{
				error = e;
			}
			catch (IOException e)
			{
				error = new OraException(22288, "file or LOB operation failed\n" + e.Message);
			}
			if (error != null && error.Code != 1403)
			{
				Oer(seq, error, 0, 0);
				return;
			}
			if (op == 2)
			{
				ttc.UB1(14);
				ttc.CLR(data);
			}
			ttc.UB1(8);
			if (loc != null)
			{
				ttc.Raw(loc);
			}
			if (charsetPtr != 0)
			{
				ttc.SB2(charset);
			}
			if (amountPtr != 0)
			{
				SB8(amount);
			}
			if (nullPtr != 0)
			{
				ttc.SB1(flag ? 1 : 0);
			}
			Oer(seq, error, 0, 0);
		}

		/// <summary>A LOB in a row or a bound LOB: UB4 locator length (0 for NULL), then the locator as CLR.</summary>
		private void WriteLob(Cursor c, int row, int column)
		{
			byte[] loc = sql.LocatorOf(c, row, column);
			if (loc == null)
			{
				ttc.UB4(0);
				return;
			}
			ttc.UB4(loc.Length);
			ttc.CLR(loc);
		}

		/// <summary>The first error in a bind value of the message being read, answered once all its rows are read.</summary>
		private OraException bindError;

		private object ReadLobBind(int type)
		{
			long length = ttc.UB4();
			if (length == 0)
			{
				return null;
			}
			byte[] loc = ttc.CLR();
			try
			{
				return loc.Length == 0 ? null : sql.BindValue(loc, type);
			}
			catch (OraException e)
			{
				bindError = bindError ?? e;
				return null;
			}
		}
	}
}

// Database server stand-in: the server side of the driver's wire protocol for one connection.
//
// Wire format spoken here (as the driver's src/net/ns and T4C* classes write and read it):
//
// Session layer (NetSession.cs). Packets: 2-byte length, 2 zero bytes, type, flags, 2 zero bytes.
//   CONNECT (1) from the client: version at 8, SDU at 14, TDU at 16, descriptor length at 24 and
//   offset at 26 (a descriptor over 230 bytes follows the 58-byte packet raw). ACCEPT (2) back:
//   version, options 0x0001, SDU, TDU, 1, data length 0, data offset 32, ANO flags 0x04 (no ANO
//   negotiation), flags 1. Then DATA (6) packets both ways: data flags at 8 (0x0040 = end of
//   session), data from 10; the client flushes one call at a time and reads the whole reply.
// TTC layer (Ttc.cs): UB1 is one raw byte; UB2/UB4/SB8 and pointers follow the negotiated
//   representation (universal after the data type negotiation: a length byte and the value
//   big-endian without leading zeros); SB1 travels as SB2; CLR is a length byte and bytes, or
//   254, chunks (length byte, bytes) and 0; DALC is UB4 length then CLR.
// Messages, each starting with its code byte:
//   1 protocol negotiation: client: versions up to 0, client name up to 0. Server: 1, version 6,
//     0, server name up to 0, charset UB2 (873 = AL32UTF8, little-endian before the data type
//     negotiation), flags UB1, 0 charset elements UB2, NLS block (2-byte big-endian length; the
//     national charset 2000 at offset 6 + bytes[5] + bytes[6] + 3), compile-time capabilities
//     (UB1 count, bytes; byte 7 = TTC version 5, byte 15 = 1: end-of-call status), runtime
//     capabilities (UB1 count, bytes).
//   2 data type negotiation: client: charsets UB2 UB2, flags UB1, both capability lists, type
//     table (UB1 count, UB1 type/UB1 rep pairs). Server: 2, UB1 count, pairs (B1 native, the
//     others universal).
//   3 function call: UB1 function code, UB1 sequence number, the function's body. 17 is a
//     piggy-backed call (cursor closes) that gets no reply. A reply is any of 16 DCB (column
//     descriptions), 7 RXD (one row: each column as CLR, 0 for NULL), 8 RPA (the function's
//     return values), ended by 4 OER (end-of-call status UB4, see AppContinuity.cs, end-to-end sequence UB2, row count UB4, error code UB2, ...,
//     cursor id UB2, ..., call number UB1, ..., and for a non-zero code the text as CLR).
//   Functions: 118 OSESSKEY and 115 OAUTH (logon, see Logon.cs; RPA: UB2 count and key/value
//   pairs), 59 OVERSION (RPA: UB2 length, text, UB4 version number), 94 OALL8 (parse, bind,
//   execute, fetch; RPA: UB2 3, SCN UB4 UB4, cursor UB4, UB2 0, UB2 0 keywords,
//   the tables of a query registered for change notification: UB4 length and bytes, see Notifications.cs), 5 OFETCH
//   (cursor SB4, rows SB4), 98 ODNY (describe only; RPA: UB2 count, columns), 14 OCOMMIT, 15 OROLLBACK, 9 OLOGOFF; piggy-backed 105 OCCA and 120
//   OCANA (pointer, UB4 count, UB4 cursor ids). A fetch that reaches the end ends with error 1403.
//   A PL/SQL block (BEGIN/DECLARE, Plsql.cs) answers its out values before the RPA: RXD (7), then
//   for each bind it assigned the value in the bind's type as CLR and an SB2 indicator (a REF CURSOR:
//   its description, number and indicator, see Plsql.RefCursor.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace ServerStandIn
{
	internal sealed partial class Protocol
	{
		private const int TtcVersion = 5;
		private const int CharsetAl32Utf8 = 873;
		private const int NationalCharsetAl16Utf16 = 2000;
		private const int VersionNumber = (11 << 24) | (2 << 20) | (0 << 12) | (3 << 8);
		private const string VersionText = "11.2.0.3.0";

		private readonly StandInServer server;
		private readonly NetSession net;
		private readonly Ttc ttc;
		private Logon logon;
		private SqlSession sql;
		private readonly Dictionary<string, string> client = new Dictionary<string, string>();
		private string serviceName = "";

		public Protocol(StandInServer server, Stream stream)
		{
			this.server = server;
			net = new NetSession(stream) { Security = server.NetworkSecurity };
			ttc = new Ttc(net);
		}

		public void Run()
		{
			try
			{
				net.Accept();
				Match m = Regex.Match(net.ConnectData, @"\((?:SERVICE_NAME|SID)\s*=\s*([^)]*)\)", RegexOptions.IgnoreCase);
				serviceName = m.Success ? m.Groups[1].Value.Trim() : "";
				while (true)
				{
					int code = ttc.Next();
					if (code < 0)
					{
						break;
					}
					switch (code)
					{
						case 1:
							Pro();
							break;
						case 2:
							Dty();
							break;
						case 3:
							Function(true);
							break;
						case 17:
							Function(false);
							break;
						default:
							throw new IOException("unknown message code " + code);
					}
					ttc.Flush();
				}
			}
			catch (EndOfStreamException)
			{
			}
			finally
			{
				if (sql != null)
				{
					server.Database.DropBranches(sql);
					sql.Rollback();
					sql.Dispose();
					sql = null;
				}
			}
		}

		// ---- negotiation ----

		private void Pro()
		{
			while (ttc.UB1() != 0)
			{
			}
			while (ttc.UB1() != 0)
			{
			}
			ttc.UB1(1);
			ttc.UB1(6);
			ttc.UB1(0);
			ttc.Raw(Encoding.ASCII.GetBytes("stand-in-SQLite\0"));
			ttc.UB2(CharsetAl32Utf8);
			ttc.UB1(1);
			ttc.UB2(0);
			byte[] nls = new byte[11];
			nls[9] = NationalCharsetAl16Utf16 >> 8;
			nls[10] = NationalCharsetAl16Utf16 & 0xFF;
			ttc.Raw(new byte[] { 0, (byte)nls.Length });
			ttc.Raw(nls);
			byte[] compileTime = new byte[24];
			compileTime[7] = TtcVersion;
			compileTime[15] = 1;
			ttc.UB1(compileTime.Length);
			ttc.Raw(compileTime);
			ttc.UB1(7);
			ttc.Raw(new byte[7]);
		}

		private void Dty()
		{
			ttc.UB2();
			ttc.UB2();
			ttc.UB1();
			ttc.Bytes(ttc.UB1());
			ttc.Bytes(ttc.UB1());
			int count = ttc.UB1();
			for (int i = 0; i < count; i++)
			{
				ttc.UB1();
				ttc.UB1();
			}
			ttc.UB1(2);
			ttc.UB1(5);
			for (int type = 0; type < 5; type++)
			{
				ttc.UB1(type);
				ttc.UB1(type == 0 ? 0 : 1);
			}
			for (int type = 1; type < 5; type++)
			{
				ttc.SetRep(type, 1);
			}
		}

		// ---- function calls ----

		private void Function(bool reply)
		{
			int fun = ttc.UB1();
			int seq = ttc.UB1();
			if (!reply)
			{
				if (fun == 105 || fun == 120)
				{
					CloseCursors();
					return;
				}
				if (fun == 135)
				{
					EndToEndMetrics();
					return;
				}
				if (fun == 154)
				{
					KeyValues();
					return;
				}
				if (fun == 172)
				{
					XsNamespaceOp(seq, false);
					return;
				}
				throw new IOException("unknown piggy-backed function " + fun);
			}
			try
			{
				if (sql == null && fun != 118 && fun != 115 && fun != 107)
				{
					net.DiscardBuffered();
					throw new OraException(1012, "not logged on");
				}
				switch (fun)
				{
					case 118:
						SessionKey(seq);
						break;
					case 115:
						Authenticate(seq);
						break;
					case 147:
						Ping(seq);
						break;
					case 107:
						SwitchSession(seq);
						break;
					case 172:
						XsNamespaceOp(seq, true);
						break;
					case 59:
						Version(seq);
						break;
					case 94:
						All8(seq);
						break;
					case 5:
						Fetch(seq);
						break;
					case 98:
						Describe(seq);
						break;
					case 96:
						LobCall(seq);
						break;
					case 103:
						TransactionStartEnd(seq);
						break;
					case 104:
						TransactionEnd(seq);
						break;
					case 121:
						Enqueue(seq);
						break;
					case 122:
						Dequeue(seq);
						break;
					case 125:
						RegisterNotifications(seq);
						break;
					case 14:
						sql.Commit();
						Oer(seq, null, 0, 0);
						break;
					case 15:
						sql.Rollback();
						Oer(seq, null, 0, 0);
						break;
					case 9:
						sql.Commit();
						sql.Dispose();
						sql = null;
						Oer(seq, null, 0, 0);
						break;
					default:
						net.DiscardBuffered();
						throw new OraException(3115, "unsupported network datatype or representation");
				}
			}
			catch (OraException e)
			{
				Oer(seq, e, 0, 0);
			}
		}

		private void CloseCursors()
		{
			ttc.Ptr();
			long count = ttc.UB4();
			for (long i = 0; i < count; i++)
			{
				int id = (int)ttc.UB4();
				if (sql != null)
				{
					sql.Close(id);
				}
			}
		}

		/// <summary>The body of OSESSKEY and OAUTH: the user and the key/value pairs.</summary>
		private string ReadAuthentication(out Dictionary<string, byte[]> pairs)
		{
			int userPtr = ttc.Ptr();
			int userLength = ttc.SB4();
			ttc.UB4();
			ttc.Ptr();
			long count = ttc.UB4();
			ttc.Ptr();
			ttc.Ptr();
			string user = userPtr != 0 && userLength > 0 ? Encoding.UTF8.GetString(ttc.Bytes(userLength)) : "";
			pairs = new Dictionary<string, byte[]>();
			foreach (KeyValuePair<string, byte[]> kv in ttc.KeyValues(count))
			{
				pairs[kv.Key] = kv.Value;
			}
			foreach (string key in new[] { "AUTH_TERMINAL", "AUTH_MACHINE", "AUTH_PID", "AUTH_PROGRAM_NM", "AUTH_SID" })
			{
				if (pairs.TryGetValue(key, out byte[] v))
				{
					client[key] = Encoding.UTF8.GetString(v);
				}
			}
			return user.Trim().Trim('"');
		}

		private static OraException LogonDenied()
		{
			return new OraException(1017, "invalid username/password; logon denied");
		}

		private void SessionKey(int seq)
		{
			string user = ReadAuthentication(out _);
			string password = server.PasswordOf(user);
			if (password == null)
			{
				logon = null;
				throw LogonDenied();
			}
			logon = new Logon(user, password);
			ttc.UB1(8);
			ttc.UB2(2);
			ttc.KeyValue("AUTH_SESSKEY", logon.SessionKeyHex(), 0);
			ttc.KeyValue("AUTH_VFR_DATA", logon.SaltHex(), Logon.VerifierType);
			Oer(seq, null, 0, 0);
		}

		private void Authenticate(int seq)
		{
			string user = ReadAuthentication(out Dictionary<string, byte[]> pairs);
			if (sql != null && !pairs.ContainsKey("AUTH_PASSWORD"))
			{
				ProxyAuthenticate(seq, user);
				return;
			}
			if (user.Length == 0 || logon == null || !string.Equals(user, logon.User, StringComparison.OrdinalIgnoreCase)
				|| !pairs.TryGetValue("AUTH_SESSKEY", out byte[] clientKey) || !pairs.TryGetValue("AUTH_PASSWORD", out byte[] password)
				|| !logon.Check(clientKey, password))
			{
				throw LogonDenied();
			}
			int sessionId = server.NextSessionId();
			SqlSession session = new SqlSession(server.Database, logon.User);
			string instance = serviceName.Length > 0 ? serviceName : "standin";
			session.UserEnv["SESSIONID"] = sessionId.ToString();
			session.UserEnv["INSTANCE_NAME"] = instance;
			session.UserEnv["DB_NAME"] = instance;
			session.UserEnv["DB_UNIQUE_NAME"] = instance;
			session.UserEnv["SERVICE_NAME"] = instance;
			session.UserEnv["SERVER_HOST"] = Environment.MachineName;
			session.UserEnv["TERMINAL"] = client.GetValueOrDefault("AUTH_TERMINAL");
			session.UserEnv["HOST"] = client.GetValueOrDefault("AUTH_MACHINE");
			session.UserEnv["OS_USER"] = client.GetValueOrDefault("AUTH_SID");
			if (pairs.TryGetValue("AUTH_ALTER_SESSION", out byte[] alter))
			{
				session.AlterSession(Encoding.UTF8.GetString(alter).TrimEnd('\0'));
			}
			sql = session;
			Dictionary<string, string> reply = new Dictionary<string, string>
			{
				{ "AUTH_VERSION_NO", VersionNumber.ToString() },
				{ "AUTH_SESSION_ID", sessionId.ToString() },
				{ "AUTH_SERIAL_NUM", "1" },
				{ "AUTH_INSTANCENAME", instance },
				{ "AUTH_DBNAME", instance },
				{ "AUTH_SC_SERVER_HOST", Environment.MachineName },
				{ "AUTH_SC_INSTANCE_NAME", instance },
				{ "AUTH_SC_SERVICE_NAME", instance },
				{ "AUTH_SC_DBUNIQUE_NAME", instance },
				{ "AUTH_SVR_RESPONSE", logon.ServerResponseHex() }
			};
			if (server.FailoverDelay > 0)
			{
				reply["AUTH_FAILOVER_DELAY"] = server.FailoverDelay.ToString();
			}
			ttc.UB1(8);
			ttc.UB2(reply.Count);
			foreach (KeyValuePair<string, string> kv in reply)
			{
				ttc.KeyValue(kv.Key, kv.Value, 0);
			}
			Oer(seq, null, 0, 0);
		}

		private void Version(int seq)
		{
			ttc.Ptr();
			ttc.SB4();
			ttc.Ptr();
			ttc.Ptr();
			byte[] text = Encoding.UTF8.GetBytes("Database server stand-in Release " + VersionText + " on SQLite " + server.SqliteVersion);
			ttc.UB1(8);
			ttc.UB2(text.Length);
			ttc.Raw(text);
			ttc.UB4(VersionNumber);
			Oer(seq, null, 0, 0);
		}

		// ---- statements ----

		/// <summary>A bind or define description (the driver's T4CTTIoac).</summary>
		private int ReadOac()
		{
			int type = ttc.UB1();
			ttc.UB1();
			ttc.UB1();
			if (type == 2 || type == 180 || type == 181 || type == 231 || type == 183)
			{
				ttc.UB2();
			}
			else
			{
				ttc.UB1();
			}
			oacMaxLength = ttc.UB4();
			ttc.SB4();
			ttc.SB4();
			ttc.DALC();
			ttc.UB2();
			ttc.UB2();
			oacForm = ttc.UB1();
			ttc.UB4();
			return type;
		}

		private void All8(int seq)
		{
			long options = ttc.UB4();
			int cursorId = ttc.SB4();
			ttc.Ptr();
			int sqlLength = ttc.SB4();
			ttc.Ptr();
			int al8i4Length = ttc.SB4();
			ttc.Ptr();
			ttc.Ptr();
			ttc.UB4();
			ttc.UB4();
			ttc.UB4();
			int bindPtr = ttc.Ptr();
			int bindCount = ttc.SB4();
			for (int i = 0; i < 5; i++)
			{
				ttc.Ptr();
			}
			ttc.Ptr();
			int defineCount = ttc.SB4();
			long regId = ttc.UB4();
			ttc.Ptr();
			ttc.Ptr();
			ttc.Ptr();
			ttc.UB4();
			ttc.Ptr();
			ttc.UB4();
			regId |= ttc.UB4() << 32;
			string text = Encoding.UTF8.GetString(ttc.Bytes(sqlLength));
			long[] al8i4 = new long[al8i4Length];
			for (int i = 0; i < al8i4Length; i++)
			{
				al8i4[i] = ttc.UB4();
			}
			int[] bindTypes = null;
			bool[] nationalBinds = null;
			bool[] longBinds = null;
			if ((options & 8) != 0 && bindPtr != 0)
			{
				bindTypes = new int[bindCount];
				nationalBinds = new bool[bindCount];
				longBinds = new bool[bindCount];
				for (int i = 0; i < bindCount; i++)
				{
					bindTypes[i] = ReadOac();
					nationalBinds[i] = oacForm == 2;
					longBinds[i] = oacMaxLength > 4000;
				}
			}
			if ((options & 16) != 0)
			{
				for (int i = 0; i < defineCount; i++)
				{
					ReadOac();
				}
			}
			Cursor c = null;
			int executed = 0;
			try
			{
				c = (options & 1) != 0 ? sql.Parse(cursorId, text) : sql.Get(cursorId);
				if (bindTypes != null)
				{
					c.BindTypes = bindTypes;
					c.NationalBinds = nationalBinds;
					c.LongBinds = longBinds;
				}
				List<List<object>> rows = null;
				if ((options & 32) != 0 && c.BindTypes != null && c.BindTypes.Length > 0)
				{
					int iterations = c.Kind == SqlKind.Dml ? (int)Math.Max(1, al8i4[1]) : 1;
					rows = new List<List<object>>();
					bindError = null;
					for (int r = 0; r < iterations; r++)
					{
						rows.Add(ReadBindRow(c.BindTypes, c.NationalBinds, c.Kind == SqlKind.Block ? null : c.LongBinds));
					}
					if (bindError != null)
					{
						throw bindError;
					}
				}
				if ((options & 32) != 0)
				{
					bool commit = (options & 256) != 0;
					if (rows == null)
					{
						sql.Execute(c, commit, null);
					}
					else
					{
						int total = 0;
						foreach (List<object> row in rows)
						{
							sql.Execute(c, commit, row);
							total += c.RowCount;
							executed++;
						}
						c.RowCount = total;
					}
					NotifyChanges(c, regId);
				}
				if (c.Kind == SqlKind.Block && (options & 32) != 0)
				{
					OutBinds(c);
				}
				if (c.Returned != null && (options & 32) != 0)
				{
					ReturnedBinds(c);
				}
				if (c.Kind == SqlKind.Query && (options & 1) != 0 && c.Columns != null)
				{
					Dcb(c);
				}
				bool end = false;
				if ((options & 64) != 0 && c.Kind == SqlKind.Query && c.Rows != null)
				{
					end = Rows(c, (int)al8i4[1]);
				}
				Rpa(c.Id);
				Oer(seq, end ? NoData() : null, c.Kind == SqlKind.Query ? c.Position : c.RowCount, c.Id);
			}
			catch (OraException e)
			{
				Oer(seq, e, 0, c != null ? c.Id : cursorId, executed);
			}
		}

		/// <summary>One row of bind values: 7, then each value as CLR (0 for NULL).</summary>
		private List<object> ReadBindRow(int[] types, bool[] national, bool[] longs)
		{
			if (ttc.UB1() != 7)
			{
				throw new IOException("expected bind values");
			}
			List<object> values = new List<object>();
			int[] order = BindOrder(types, longs);
			foreach (int position in order)
			{
				int type = types[position];
				if (type == Column.Rowid)
				{
					values.Add(ReadRowid());
					continue;
				}
				if (Column.IsLob(type))
				{
					values.Add(ReadLobBind(type));
					continue;
				}
				if (type == Column.Named)
				{
					values.Add(ReadNamedBind());
					continue;
				}
				byte[] b = ttc.CLR();
				if (b.Length == 0)
				{
					values.Add(null);
					continue;
				}
				switch (type)
				{
					case Column.Number:
						decimal d = OracleValues.DecodeNumber(b);
						values.Add(d == decimal.Truncate(d) && d >= long.MinValue && d <= long.MaxValue ? (object)(long)d : (double)d);
						break;
					case Column.Date:
					case Column.Timestamp:
						values.Add(OracleValues.ToStorage(OracleValues.DecodeDate(b), OracleValues.Nanos(b)));
						break;
					case Column.TimestampTz:
					case Column.TimestampLtz:
						values.Add(ZonedValues.ZonedToStorage(b, type, server.Database.TimeZone));
						break;
					case Column.BinaryFloat:
					case Column.BinaryDouble:
						values.Add(ZonedValues.DecodeBinary(b));
						break;
					case Column.IntervalYm:
					case Column.IntervalDs:
					case Column.Ref:
					case Column.Raw:
					case 24: // LONG RAW: bytes over 2000 and binary streams
						values.Add(b);
						break;
					default:
						values.Add(national != null && national[position] ? Encoding.BigEndianUnicode.GetString(b) : Encoding.UTF8.GetString(b));
						break;
				}
			}
			return InBindOrder(values, order);
		}

		private static OraException NoData()
		{
			return new OraException(1403, "no data found");
		}

		private void Fetch(int seq)
		{
			int cursorId = ttc.SB4();
			int count = ttc.SB4();
			Cursor c = sql.Get(cursorId);
			if (c.Rows == null)
			{
				throw new OraException(1002, "fetch out of sequence");
			}
			bool end = Rows(c, count);
			Oer(seq, end ? NoData() : null, c.Position, c.Id);
		}

		/// <summary>Up to count rows; true when the cursor has no more (fewer were sent).</summary>
		private bool Rows(Cursor c, int count)
		{
			int sent = 0;
			while (sent < count && c.Position < c.Rows.Count)
			{
				object[] row = c.Rows[c.Position];
				byte[][] values = new byte[row.Length][];
				for (int i = 0; i < row.Length; i++)
				{
					values[i] = c.Columns[i].Encode(row[i]);
				}
				ttc.UB1(7);
				for (int i = 0; i < values.Length; i++)
				{
					if (c.Columns[i].Type == Column.Rowid)
					{
						WriteRowid(c.Columns[i], row[i]);
					}
					else if (Column.IsLob(c.Columns[i].Type))
					{
						WriteLob(c, c.Position, i);
					}
					else if (c.Columns[i].Type == Column.Named)
					{
						WriteNamed(row[i]);
					}
					else
					{
						ttc.CLR(values[i]);
					}
				}
				c.Position++;
				sent++;
			}
			return count > 0 && sent < count;
		}

		/// <summary>The column descriptions of a query (the driver's T4CTTIdcb and T4C8TTIuds); a REF CURSOR value's go without the code.</summary>
		private void Dcb(Cursor c, bool code = true)
		{
			if (code)
			{
				ttc.UB1(16);
			}
			ttc.UB1(0);
			ttc.UB4(0);
			ttc.UB4(c.Columns.Count);
			if (c.Columns.Count > 0)
			{
				ttc.UB1(0);
			}
			for (int i = 0; i < c.Columns.Count; i++)
			{
				ColumnDescription(c.Columns[i], i);
			}
			ttc.DALC(null);
			ttc.UB4(0);
			ttc.UB4(0);
			ttc.UB4(0);
			ttc.UB4(0);
			ttc.DALC(null);
		}

		/// <summary>One column (the driver's T4C8TTIuds with its T4CTTIoac).</summary>
		private void ColumnDescription(Column col, int position)
		{
			bool character = col.Type == Column.Varchar2 || col.Type == Column.Char || col.Type == Column.Clob;
			byte[] name = Encoding.UTF8.GetBytes(col.Name);
			ttc.UB1(col.Type);
			ttc.UB1(0);
			ttc.UB1(col.Precision);
			ttc.SB1(col.Scale);
			ttc.SB4(col.MaxLength);
			ttc.SB4(0);
			ttc.SB4(0);
			ttc.DALC(col.Toid);
			ttc.UB2(0);
			ttc.UB2(character ? (col.National ? NationalCharsetAl16Utf16 : CharsetAl32Utf8) : 0);
			ttc.UB1(character ? (col.National ? 2 : 1) : 0);
			ttc.UB4(character ? col.MaxLength : 0);
			ttc.UB1(col.Nullable ? 1 : 0);
			ttc.UB1(Math.Min(name.Length, 255));
			ttc.DALC(name);
			ttc.DALC(Text(col.TypeOwner));
			ttc.DALC(Text(col.TypeName));
			ttc.UB2(position);
		}

		/// <summary>
		/// ODNY (98), the describe of a statement that has not run: UB1 7, cursor SB4, pointer,
		/// text length SB4, UB4 2, two pointers, the text. RPA: UB2 column count and the columns.
		/// </summary>
		private void Describe(int seq)
		{
			ttc.UB1();
			int cursorId = ttc.SB4();
			ttc.Ptr();
			int length = ttc.SB4();
			ttc.UB4();
			ttc.Ptr();
			ttc.Ptr();
			string text = Encoding.UTF8.GetString(ttc.Bytes(length));
			List<Column> columns = sql.Describe(text.Length > 0 ? text : sql.Get(cursorId).Sql);
			ttc.UB1(8);
			ttc.UB2(columns.Count);
			for (int i = 0; i < columns.Count; i++)
			{
				ColumnDescription(columns[i], i);
			}
			Oer(seq, null, 0, cursorId);
		}

		private void Rpa(int cursorId)
		{
			ttc.UB1(8);
			ttc.UB2(3);
			ttc.UB4(0);
			ttc.UB4(0);
			ttc.UB4(cursorId);
			ttc.UB2(0);
			ttc.UB2(0);
			RegisteredTables();
		}

		/// <summary>The end of a call (the driver's T4CTTIoer): success, or the error and its text.</summary>
		private void Oer(int seq, OraException error, long rowCount, int cursorId, long successIters = 0)
		{
			ttc.UB1(4);
			ttc.UB4(EndOfCallStatus());
			ttc.UB2(sql != null ? sql.EcidSequence : 0);
			ttc.UB4(rowCount);
			ttc.UB2(error != null ? error.Code : 0);
			ttc.UB2(0);
			ttc.UB2(0);
			ttc.UB2(cursorId);
			ttc.SB2(0);
			ttc.UB1(0);
			ttc.SB1(0);
			ttc.SB1(0);
			ttc.SB1(0);
			ttc.UB1(0);
			ttc.UB1(0);
			ttc.UB4(0);
			ttc.UB2(0);
			ttc.UB1(0);
			ttc.UB4(0);
			ttc.UB2(0);
			ttc.SB4(0);
			ttc.UB1(0);
			ttc.UB1(seq);
			ttc.UB2(0);
			ttc.UB4(successIters);
			ttc.DALC(null);
			ttc.UB2(0);
			ttc.UB4(0);
			ttc.UB2(0);
			if (error != null)
			{
				ttc.CLR(Encoding.UTF8.GetBytes(error.FullText()));
			}
		}
	}
}

// Database server stand-in: notification registrations (125 OKPN, format: the driver's
// T4CTTIokpn) and the notifications sent for them. A registration names the client's listener
// as (ADDRESS=(PROTOCOL=tcp)(HOST=h)(PORT=p)); for each notification the stand-in connects
// there and speaks the session layer as the driver's NTFConnection reads it: a CONNECT packet
// (answered by a 24-byte ACCEPT), then one DATA packet: version UB2 3, length UB4 (21 + 9 a
// registration), a 21-byte block with the character set UB2 at offset 9, each registration as
// UB1, UB4 4 and the 4 id bytes the client gave, UB2 0, the event (UB4 length and bytes), then
// UB2 0, UB4 0, UB1 0, UB4 0 and the additional event type UB2 (0 = none). All big-endian.
// A queue event (namespace 1) holds the queue name, the consumer and the message id (UB4 length
// and bytes each); a change event (namespace 2) the registration id as "CHNF<id>", the version,
// the event type 6 (object change), the database name, transaction id, SCN and the changed
// tables (operation UB4, name UB2 length and bytes, object number UB4, the rows); with query
// change notification (flag 32) the event type is 7 (query change) and the tables go by query:
// UB2 count, then each registered query on the table as its id (8 bytes), 7 and UB2 1 table.
// A query run under a change registration adds its tables to it; the call's RPA names them to
// the driver (see RegisteredTables). The changes of a transaction are told when it commits.
// The rows are UB2 0, or with row ids asked for (operation flag 16) UB2 count and each changed
// row as its operation UB4 and its ROWID in text form (UB2 length and bytes). SQLite's update
// hook on the session's connection names the rows its statements change.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace ServerStandIn
{
	internal sealed class Registration
	{
		public long Id;
		public int Namespace;
		public string Queue;
		public byte[] ClientId;
		public string Host;
		public int Port;
		public int OperationFlags;
		public readonly HashSet<string> Tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		/// <summary>With query change notification (flag 32): each registered query's id and tables.</summary>
		public readonly Dictionary<long, HashSet<string>> Queries = new Dictionary<long, HashSet<string>>();
	}

	/// <summary>The registrations and a record of the notifications sent ("namespace:name:operation").</summary>
	internal sealed class NotificationHub
	{
		private long nextId = 100;
		private long nextQueryId;
		public readonly List<Registration> Registrations = new List<Registration>();
		public readonly List<string> Sent = new List<string>();

		public Registration[] Matching(Predicate<Registration> p)
		{
			lock (this)
			{
				return Registrations.FindAll(p).ToArray();
			}
		}

		/// <summary>A new id for a query registered with query change notification.</summary>
		public long QueryId()
		{
			lock (this)
			{
				return ++nextQueryId;
			}
		}

		public long Add(Registration r)
		{
			lock (this)
			{
				r.Id = ++nextId;
				Registrations.Add(r);
				return r.Id;
			}
		}

		/// <summary>A message was put on the queue: tells the queue's registrations.</summary>
		public void QueueChanged(string queue, byte[] messageId)
		{
			foreach (Registration r in Matching(x => x.Namespace == 1 && AqState.Key(x.Queue) == queue))
			{
				MemoryStream ev = new MemoryStream();
				Text(ev, queue, 4);
				Text(ev, "", 4);
				Int(ev, messageId.Length, 4);
				ev.Write(messageId, 0, messageId.Length);
				Send(r, ev.ToArray(), "AQ:" + queue + ":ENQUEUE");
			}
		}

		/// <summary>Rows of a table changed (operation 2 insert, 4 update, 8 delete): tells the change registrations on it.</summary>
		public void TableChanged(string table, int operation, List<Tuple<int, string>> rows)
		{
			foreach (Registration r in Matching(x => x.Namespace == 2 && x.Tables.Contains(table)))
			{
				// Low four operation flags set: only the operations left in them are wanted.
				if ((r.OperationFlags & 15) != 0 && (r.OperationFlags & operation) == 0)
				{
					continue;
				}
				MemoryStream ev = new MemoryStream();
				ev.WriteByte(0);
				Text(ev, "CHNF" + r.Id, 4);
				ev.WriteByte(0);
				Text(ev, "1", 4);
				ev.WriteByte(0);
				Int(ev, 0, 4);
				Int(ev, 1, 2);
				Int(ev, (int)r.Id, 4);
				bool byQuery = (r.OperationFlags & 32) != 0;
				Int(ev, byQuery ? 7 : 6, 4);
				Text(ev, "ORCL", 2);
				ev.Write(new byte[8], 0, 8);
				Int(ev, 0, 4);
				Int(ev, 0, 2);
				List<long> queries = new List<long>();
				lock (this)
				{
					foreach (KeyValuePair<long, HashSet<string>> q in r.Queries)
					{
						if (q.Value.Contains(table))
						{
							queries.Add(q.Key);
						}
					}
				}
				Int(ev, byQuery ? queries.Count : 1, 2);
				for (int i = 0; i < (byQuery ? queries.Count : 1); i++)
				{
					if (byQuery)
					{
						Int(ev, queries[i], 8);
						Int(ev, 7, 4);
						Int(ev, 1, 2);
					}
					Int(ev, operation, 4);
					Text(ev, table, 2);
					Int(ev, 0, 4);
					bool withRows = (r.OperationFlags & 16) != 0 && rows.Count <= short.MaxValue;
					Int(ev, withRows ? rows.Count : 0, 2);
					for (int j = 0; withRows && j < rows.Count; j++)
					{
						Int(ev, rows[j].Item1, 4);
						Text(ev, rows[j].Item2, 2);
					}
				}
				Send(r, ev.ToArray(), "DCN:" + table + ":" + operation);
			}
		}

		public static void Int(Stream s, long v, int width)
		{
			for (int i = width - 1; i >= 0; i--)
			{
				s.WriteByte((byte)(v >> (8 * i)));
			}
		}

		private static void Text(Stream s, string text, int lengthWidth)
		{
			byte[] b = Encoding.UTF8.GetBytes(text);
			Int(s, b.Length, lengthWidth);
			s.Write(b, 0, b.Length);
		}

		private static void Packet(Stream s, int type, byte[] data)
		{
			int length = 10 + data.Length;
			byte[] header = { (byte)(length >> 8), (byte)length, 0, 0, (byte)type, 0, 0, 0, 0, 0 };
			s.Write(header, 0, header.Length);
			s.Write(data, 0, data.Length);
		}

		private void Send(Registration r, byte[] ev, string what)
		{
			MemoryStream m = new MemoryStream();
			Int(m, 3, 2);
			Int(m, 21 + 9, 4);
			m.WriteByte(0);
			Int(m, 0, 4);
			Int(m, 873, 2);
			m.Write(new byte[14], 0, 14);
			m.WriteByte(0);
			Int(m, r.ClientId.Length, 4);
			m.Write(r.ClientId, 0, r.ClientId.Length);
			Int(m, 0, 2);
			Int(m, ev.Length, 4);
			m.Write(ev, 0, ev.Length);
			Int(m, 0, 2);
			Int(m, 0, 4);
			m.WriteByte(0);
			Int(m, 0, 4);
			Int(m, 0, 2);
			try
			{
				using (TcpClient client = new TcpClient())
				{
					client.Connect(r.Host, r.Port);
					NetworkStream s = client.GetStream();
					s.ReadTimeout = 5000;
					Packet(s, 1, Encoding.ASCII.GetBytes("(CONNECT_DATA=(NOTIFICATION=1))"));
					byte[] accept = new byte[24];
					for (int got = 0; got < accept.Length;)
					{
						int n = s.Read(accept, got, accept.Length - got);
						if (n <= 0)
						{
							throw new IOException("no accept from the notification listener");
						}
						got += n;
					}
					Packet(s, 6, m.ToArray());
					s.Flush();
					client.Client.Shutdown(SocketShutdown.Send);
					while (s.Read(accept, 0, accept.Length) > 0)
					{
					}
				}
				lock (this)
				{
					Sent.Add(what);
				}
			}
			catch (Exception e) when (e is IOException || e is SocketException)
			{
				// The client's listener is gone; the notification is lost as it would be.
			}
		}
	}

	public sealed partial class StandInServer
	{
		internal readonly NotificationHub Notifications = new NotificationHub();

		/// <summary>The notifications sent so far, as "AQ:queue:ENQUEUE" or "DCN:table:operation".</summary>
		public string[] SentNotifications()
		{
			lock (Notifications)
			{
				return Notifications.Sent.ToArray();
			}
		}
	}

	internal sealed partial class SqlSession
	{
		/// <summary>Table changes of the open transaction; the registrations are told at commit.</summary>
		private readonly List<Tuple<NotificationHub, string, int, List<Tuple<int, string>>>> changesPending = new List<Tuple<NotificationHub, string, int, List<Tuple<int, string>>>>();

		/// <summary>The rows changed since the last statement's look: table, operation (2 insert, 4 update, 8 delete) and rowid.</summary>
		private readonly List<Tuple<string, int, long>> rowsChanged = new List<Tuple<string, int, long>>();

		private const string RowidDigits = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";

		/// <summary>SQLite tells each row a statement of the session inserts (18), updates (23) or deletes (9).</summary>
		private void RegisterRowChanges()
		{
			SQLitePCL.raw.sqlite3_update_hook(connection.Handle, (user, type, db, table, rowid) =>
				rowsChanged.Add(Tuple.Create(table.utf8_to_string(), type == 18 ? 2 : type == 23 ? 4 : 8, rowid)), null);
		}

		/// <summary>
		/// The operation and ROWID text (object 6, file 3, block 6, slot 3 digits of the ROWID
		/// alphabet, parts as in Protocol.Rowid.cs) of each row of the table changed since the last
		/// call; the rows of other tables are forgotten.
		/// </summary>
		public List<Tuple<int, string>> RowsChanged(string table)
		{
			List<Tuple<int, string>> rows = new List<Tuple<int, string>>();
			long objectNumber = -1;
			foreach (Tuple<string, int, long> row in rowsChanged)
			{
				if (string.Equals(row.Item1, table, StringComparison.OrdinalIgnoreCase))
				{
					objectNumber = objectNumber < 0 ? ObjectNumber(table) : objectNumber;
					long[] parts = { objectNumber, 0, row.Item3 >> 16, row.Item3 & 0xFFFF };
					int[] digits = { 6, 3, 6, 3 };
					StringBuilder text = new StringBuilder();
					for (int p = 0; p < parts.Length; p++)
					{
						for (int d = digits[p] - 1; d >= 0; d--)
						{
							text.Append(RowidDigits[(int)((parts[p] >> (6 * d)) & 63)]);
						}
					}
					rows.Add(Tuple.Create(row.Item2, text.ToString()));
				}
			}
			rowsChanged.Clear();
			return rows;
		}

		public void TableChanged(NotificationHub hub, string table, int operation, List<Tuple<int, string>> rows)
		{
			if (InTransaction)
			{
				changesPending.Add(Tuple.Create(hub, table, operation, rows));
			}
			else
			{
				hub.TableChanged(table, operation, rows);
			}
		}

		/// <summary>Ends the transaction's table changes: told at commit (true), dropped at rollback.</summary>
		private void ChangesEnd(bool commit)
		{
			List<Tuple<NotificationHub, string, int, List<Tuple<int, string>>>> changes = new List<Tuple<NotificationHub, string, int, List<Tuple<int, string>>>>(changesPending);
			changesPending.Clear();
			for (int i = 0; commit && i < changes.Count; i++)
			{
				changes[i].Item1.TableChanged(changes[i].Item2, changes[i].Item3, changes[i].Item4);
			}
		}
	}

	internal sealed partial class Protocol
	{
		private static readonly Regex DmlTable = new Regex(@"^\s*(INSERT\s+INTO|UPDATE|DELETE\s+(?:FROM\s+)?)\s*(?:\w+\.)?(\w+)", RegexOptions.IgnoreCase);
		/// <summary>A table after FROM or JOIN, or after a comma of a FROM list ("FROM a x, b y").</summary>
		private static readonly Regex QueryTable = new Regex(@"(?:\b(?:FROM|JOIN)\s+|(?<=\bFROM\s+(?:\w+\.)?\w+(?:\s+\w+)?(?:\s*,\s*(?:\w+\.)?\w+(?:\s+\w+)?)*)\s*,\s*)(?:\w+\.)?(\w+)", RegexOptions.IgnoreCase);

		/// <summary>OKPN (125): registers (1) or unregisters (2); RPA: UB4 count and the ids (SB8).</summary>
		private void RegisterNotifications(int seq)
		{
			int operation = ttc.SB4();
			ttc.UB4();
			AqText();
			string location = AqText() ?? "";
			long count = ttc.UB4();
			Match host = Regex.Match(location, @"\(HOST=([^)]*)\)", RegexOptions.IgnoreCase);
			Match port = Regex.Match(location, @"\(PORT=(\d+)\)", RegexOptions.IgnoreCase);
			List<long> ids = new List<long>();
			for (long i = 0; i < count; i++)
			{
				Registration r = new Registration { Namespace = (int)ttc.UB4(), Queue = AqText(), ClientId = ttc.DALC() };
				ttc.UB4();
				ttc.UB4();
				ttc.UB4();
				r.OperationFlags = (int)ttc.UB4();
				ttc.UB4();
				long regId = ttc.SB8();
				ttc.UB1();
				ttc.UB4();
				ttc.UB1();
				AqText();
				ttc.UB4();
				r.Host = host.Success ? host.Groups[1].Value : "127.0.0.1";
				r.Port = port.Success ? int.Parse(port.Groups[1].Value) : 0;
				NotificationHub hub = server.Notifications;
				if (operation == 1)
				{
					ids.Add(hub.Add(r));
					continue;
				}
				lock (hub)
				{
					hub.Registrations.RemoveAll(x => regId != 0 ? x.Id == regId
						: x.Namespace == 1 && x.Host == r.Host && x.Port == r.Port && AqState.Key(x.Queue) == AqState.Key(r.Queue)
							&& x.ClientId.AsSpan().SequenceEqual(r.ClientId));
				}
			}
			ttc.UB1(8);
			ttc.UB4(ids.Count);
			foreach (long id in ids)
			{
				ttc.SB8(id);
			}
			Oer(seq, null, 0, 0);
		}

		/// <summary>The tables a query registered for change notification names, for the call's RPA.</summary>
		private byte[] registeredTables;

		/// <summary>
		/// The RPA's change-notification part: UB4 length and the registered query's table names,
		/// NUL-separated; with query change notification (operation flag 32) followed by the query
		/// id, low word then high word (big-endian). Length 0 when the call registered no query.
		/// </summary>
		private void RegisteredTables()
		{
			byte[] b = registeredTables ?? new byte[0];
			registeredTables = null;
			ttc.UB4(b.Length);
			ttc.Raw(b);
		}

		/// <summary>
		/// After a statement ran: a query run for a change registration adds its tables to it and
		/// names them to the driver; a DML statement that changed rows tells the registrations on its table.
		/// </summary>
		private void NotifyChanges(Cursor c, long regId)
		{
			if (c.Kind == SqlKind.Query && regId != 0)
			{
				foreach (Registration r in server.Notifications.Matching(x => x.Id == regId))
				{
					List<string> names = new List<string>();
					foreach (Match t in QueryTable.Matches(c.Sql))
					{
						string name = t.Groups[1].Value.ToUpperInvariant();
						if (!names.Contains(name))
						{
							names.Add(name);
						}
						lock (server.Notifications)
						{
							r.Tables.Add(name);
						}
					}
					MemoryStream part = new MemoryStream();
					byte[] text = Encoding.UTF8.GetBytes(string.Join("\0", names));
					part.Write(text, 0, text.Length);
					if ((r.OperationFlags & 32) != 0)
					{
						long queryId = server.Notifications.QueryId();
						lock (server.Notifications)
						{
							r.Queries[queryId] = new HashSet<string>(names, StringComparer.OrdinalIgnoreCase);
						}
						NotificationHub.Int(part, queryId & 0xFFFFFFFFL, 4);
						NotificationHub.Int(part, queryId >> 32, 4);
					}
					registeredTables = part.ToArray();
				}
				return;
			}
			Match m = DmlTable.Match(c.Sql);
			List<Tuple<int, string>> rows = sql.RowsChanged(m.Groups[2].Value);
			if (c.Kind == SqlKind.Dml && c.RowCount > 0 && m.Success)
			{
				string verb = m.Groups[1].Value.Substring(0, 1).ToUpperInvariant();
				sql.TableChanged(server.Notifications, m.Groups[2].Value.ToUpperInvariant(), verb == "I" ? 2 : verb == "U" ? 4 : 8, rows);
			}
		}
	}
}

// Database server stand-in: global transaction branches (XA). The driver sends
//   103 OTXSE (start/end): SWORD operation (1 start, 2 end), context and XID (UB4 length + CLR
//     each, 0 for none; the XID is gtrid then bqual), UB4 format id, gtrid length, bqual length,
//     timeout, flags; RPA: UB4 branch state.
//   104 OTXEN (commit 1, rollback 2, prepare 3, forget 4): the same fields with a UB4 state before
//     the flags; RPA: UB4 branch state. A commit with no XID commits the session's own transaction.
// Branch states: 1 active, 2 ended, 3 prepared, 4 none (completed). An active branch is the SQLite
// transaction of the session that started it (a session has one active branch at a time and none
// while it has local work open). At its end the branch takes its work out of that transaction: the
// rows it inserted, changed and deleted (by rowid, against the data as the rollback leaves it), and
// the session's transaction is rolled back, so the session is free for the next branch. A resumed
// or joined branch puts its work back into the session's transaction; a commit writes it in a
// transaction of its own; a rollback drops it. An ended branch that is not prepared is rolled back
// once it has been idle longer than its timeout (seconds, 0 for none). SQLite lets one transaction
// at a time write, so a commit fails with ORA-00054 while another session has uncommitted writes.
// A session that ends takes its active branch with it; its ended and prepared branches stay.
// Prepared branches are the rows of SYS.DBA_PENDING_TRANSACTIONS;
// BEGIN sys.dbms_xa.dist_txn_sync; END; has nothing to synchronize, as the table is always current.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	/// <summary>A global transaction branch, the session that started it and, once ended, its work.</summary>
	internal sealed class Branch
	{
		public int FormatId;
		public byte[] Gtrid;
		public byte[] Bqual;
		public SqlSession Session;
		public int State;
		public bool RollbackOnly;
		public int Timeout;
		public DateTime Idle;
		/// <summary>The work of an ended branch (empty: it changed nothing).</summary>
		public List<RowChange> Work = new List<RowChange>();
	}

	/// <summary>A row a branch inserted (Rowid null), changed or deleted (Values null).</summary>
	internal sealed class RowChange
	{
		public string Table;
		public long? Rowid;
		public string[] Columns;
		public object[] Values;
	}

	internal sealed partial class Database
	{
		public const int BranchActive = 1;
		public const int BranchEnded = 2;
		public const int BranchPrepared = 3;
		public const int BranchNone = 4;

		private const int TmJoin = 0x200000;
		private const int TmResume = 0x8000000;
		private const int TmFail = 0x20000000;
		private const int TmOnePhase = 0x40000000;

		private readonly Dictionary<string, Branch> branches = new Dictionary<string, Branch>();

		private static string Key(int formatId, byte[] gtrid, byte[] bqual)
		{
			return formatId + ":" + Convert.ToHexString(gtrid) + ":" + Convert.ToHexString(bqual);
		}

		private static OraException NoSuchBranch()
		{
			return new OraException(24756, "transaction does not exist");
		}

		private static OraException WrongState()
		{
			return new OraException(24763, "transaction operation cannot be completed now");
		}

		/// <summary>Rolls back the ended branches idle longer than their timeout.</summary>
		private void Expire()
		{
			DateTime now = DateTime.UtcNow;
			foreach (KeyValuePair<string, Branch> kv in new List<KeyValuePair<string, Branch>>(branches))
			{
				Branch b = kv.Value;
				if (b.State == BranchEnded && b.Timeout > 0 && (now - b.Idle).TotalSeconds > b.Timeout)
				{
					branches.Remove(kv.Key);
				}
			}
		}

		private Branch Find(string key)
		{
			Expire();
			if (!branches.TryGetValue(key, out Branch b))
			{
				throw NoSuchBranch();
			}
			return b;
		}

		public int StartBranch(SqlSession session, int formatId, byte[] gtrid, byte[] bqual, int timeout, int flags)
		{
			lock (branches)
			{
				string key = Key(formatId, gtrid, bqual);
				if ((flags & (TmJoin | TmResume)) != 0)
				{
					Branch b = Find(key);
					// Resume is for the session that suspended the branch; another session may join it.
					if (b.State != BranchEnded || (flags & TmResume) != 0 && b.Session != session)
					{
						throw WrongState();
					}
					Free(session);
					b.Session = session;
					session.ResumeWork(b.Work);
					b.Work = new List<RowChange>();
					b.State = BranchActive;
					b.Timeout = timeout;
					return b.State;
				}
				Expire();
				if (branches.ContainsKey(key))
				{
					throw new OraException(24757, "duplicate transaction identifier");
				}
				Free(session);
				branches[key] = new Branch { FormatId = formatId, Gtrid = gtrid, Bqual = bqual, Session = session, State = BranchActive, Timeout = timeout };
				return BranchActive;
			}
		}

		/// <summary>A session can take up a branch when it has no active one and no local work open.</summary>
		private void Free(SqlSession session)
		{
			foreach (Branch other in branches.Values)
			{
				if (other.Session == session && other.State == BranchActive)
				{
					throw new OraException(24776, "cannot start a new transaction");
				}
			}
			if (session.InTransaction)
			{
				throw new OraException(24776, "cannot start a new transaction");
			}
		}

		public int EndBranch(SqlSession session, int formatId, byte[] gtrid, byte[] bqual, int flags)
		{
			lock (branches)
			{
				Branch b = Find(Key(formatId, gtrid, bqual));
				if (b.State != BranchActive || b.Session != session)
				{
					throw WrongState();
				}
				if ((flags & TmFail) != 0)
				{
					b.Session.Rollback();
					b.RollbackOnly = true;
				}
				b.Work = b.Session.DetachWork();
				b.State = BranchEnded;
				b.Idle = DateTime.UtcNow;
				return b.State;
			}
		}

		/// <summary>Commit (1), rollback (2), prepare (3) or forget (4) of a branch; the state after it.</summary>
		public int CompleteBranch(int operation, int formatId, byte[] gtrid, byte[] bqual, int flags)
		{
			lock (branches)
			{
				string key = Key(formatId, gtrid, bqual);
				Branch b = Find(key);
				switch (operation)
				{
					case 1:
						if ((flags & TmOnePhase) != 0 ? b.State != BranchEnded : b.State != BranchPrepared)
						{
							throw WrongState();
						}
						branches.Remove(key);
						if (b.RollbackOnly)
						{
							throw new OraException(24761, "transaction rolled back");
						}
						CommitWork(b.Work);
						return BranchNone;
					case 2:
						if (b.State == BranchActive)
						{
							throw WrongState();
						}
						branches.Remove(key);
						return BranchNone;
					case 3:
						if (b.State != BranchEnded)
						{
							throw WrongState();
						}
						if (b.RollbackOnly)
						{
							branches.Remove(key);
							throw new OraException(24761, "transaction rolled back");
						}
						if (b.Work.Count == 0)
						{
							// Nothing to commit: the branch is completed read-only.
							branches.Remove(key);
							return BranchNone;
						}
						b.State = BranchPrepared;
						return b.State;
					case 4:
						// Only a branch completed heuristically can be forgotten; the stand-in completes none so.
						throw new OraException(24769, "cannot forget an active transaction");
					default:
						throw new OraException(3115, "unsupported network datatype or representation");
				}
			}
		}

		/// <summary>The prepared branches: format id, gtrid, bqual.</summary>
		public List<object[]> PendingBranches()
		{
			lock (branches)
			{
				Expire();
				List<object[]> rows = new List<object[]>();
				foreach (Branch b in branches.Values)
				{
					if (b.State == BranchPrepared)
					{
						rows.Add(new object[] { (long)b.FormatId, b.Gtrid, b.Bqual });
					}
				}
				return rows;
			}
		}

		/// <summary>Drops the active branch of a session that ends; its transaction is rolled back with it.</summary>
		public void DropBranches(SqlSession session)
		{
			lock (branches)
			{
				foreach (KeyValuePair<string, Branch> kv in new List<KeyValuePair<string, Branch>>(branches))
				{
					if (kv.Value.Session == session && kv.Value.State == BranchActive)
					{
						branches.Remove(kv.Key);
					}
				}
			}
		}
	}

	internal sealed partial class Database
	{
		/// <summary>Writes a branch's work in a transaction of its own and commits it.</summary>
		private void CommitWork(List<RowChange> work)
		{
			if (work.Count == 0)
			{
				return;
			}
			try
			{
				using (SqliteConnection c = new SqliteConnection(ConnectionString))
				{
					c.Open();
					using (SqliteTransaction t = c.BeginTransaction())
					{
						SqlSession.Apply(c, work);
						t.Commit();
					}
				}
			}
			catch (SqliteException e) when (e.SqliteErrorCode == 6 || e.SqliteErrorCode == 5)
			{
				throw new OraException(54, "resource busy and acquire with NOWAIT specified or timeout expired");
			}
		}
	}

	internal sealed partial class SqlSession
	{
		/// <summary>The rows of each table of the database by rowid, with the column names; a table another session has locked is left out.</summary>
		private Dictionary<string, KeyValuePair<string[], Dictionary<long, object[]>>> Images()
		{
			List<string> tables = new List<string>();
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%'";
				using (SqliteDataReader r = cmd.ExecuteReader())
				{
					while (r.Read())
					{
						tables.Add(r.GetString(0));
					}
				}
			}
			Dictionary<string, KeyValuePair<string[], Dictionary<long, object[]>>> images = new Dictionary<string, KeyValuePair<string[], Dictionary<long, object[]>>>();
			foreach (string table in tables)
			{
				try
				{
					using (SqliteCommand cmd = connection.CreateCommand())
					{
						cmd.CommandText = "SELECT rowid, * FROM " + Quote(table);
						using (SqliteDataReader r = cmd.ExecuteReader())
						{
							string[] columns = new string[r.FieldCount - 1];
							for (int i = 0; i < columns.Length; i++)
							{
								columns[i] = r.GetName(i + 1);
							}
							Dictionary<long, object[]> rows = new Dictionary<long, object[]>();
							while (r.Read())
							{
								object[] values = new object[columns.Length];
								for (int i = 0; i < values.Length; i++)
								{
									values[i] = r.GetValue(i + 1);
								}
								rows[r.GetInt64(0)] = values;
							}
							images[table] = new KeyValuePair<string[], Dictionary<long, object[]>>(columns, rows);
						}
					}
				}
				catch (SqliteException e) when (e.SqliteErrorCode == 6)
				{
					// Locked by another session's uncommitted writes: this transaction wrote none there.
				}
			}
			return images;
		}

		private static string Quote(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}

		private static bool Same(object[] a, object[] b)
		{
			for (int i = 0; i < a.Length; i++)
			{
				if (a[i] is byte[] x && b[i] is byte[] y ? !x.AsSpan().SequenceEqual(y) : !Equals(a[i], b[i]))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>Takes the work of the session's transaction out of it: rolls it back and returns the rows it changed.</summary>
		public List<RowChange> DetachWork()
		{
			List<RowChange> work = new List<RowChange>();
			if (!inTransaction)
			{
				return work;
			}
			Dictionary<string, KeyValuePair<string[], Dictionary<long, object[]>>> after = Images();
			inTransaction = false;
			NonQuery("ROLLBACK", null);
			Dictionary<string, KeyValuePair<string[], Dictionary<long, object[]>>> before = Images();
			foreach (KeyValuePair<string, KeyValuePair<string[], Dictionary<long, object[]>>> t in after)
			{
				string[] columns = t.Value.Key;
				Dictionary<long, object[]> old = before.TryGetValue(t.Key, out var b) ? b.Value : new Dictionary<long, object[]>();
				foreach (KeyValuePair<long, object[]> row in old)
				{
					if (!t.Value.Value.ContainsKey(row.Key))
					{
						work.Add(new RowChange { Table = t.Key, Rowid = row.Key, Columns = columns });
					}
				}
				foreach (KeyValuePair<long, object[]> row in t.Value.Value)
				{
					if (!old.TryGetValue(row.Key, out object[] was))
					{
						work.Add(new RowChange { Table = t.Key, Columns = columns, Values = row.Value });
					}
					else if (!Same(was, row.Value))
					{
						work.Add(new RowChange { Table = t.Key, Rowid = row.Key, Columns = columns, Values = row.Value });
					}
				}
			}
			return work;
		}

		/// <summary>Puts a resumed branch's work back into the session's transaction.</summary>
		public void ResumeWork(List<RowChange> work)
		{
			Begin();
			try
			{
				Apply(connection, work);
			}
			catch (SqliteException e)
			{
				throw Map(e, "");
			}
		}

		/// <summary>Deletes, updates (by rowid) and inserts the rows of the work on a connection.</summary>
		public static void Apply(SqliteConnection c, List<RowChange> work)
		{
			foreach (RowChange w in work)
			{
				using (SqliteCommand cmd = c.CreateCommand())
				{
					List<string> names = new List<string>();
					for (int i = 0; w.Values != null && i < w.Columns.Length; i++)
					{
						names.Add("$v" + i);
						cmd.Parameters.AddWithValue("$v" + i, w.Values[i]);
					}
					cmd.Parameters.AddWithValue("$rowid", w.Rowid ?? 0);
					if (w.Values == null)
					{
						cmd.CommandText = "DELETE FROM " + Quote(w.Table) + " WHERE rowid = $rowid";
					}
					else if (w.Rowid != null)
					{
						List<string> sets = new List<string>();
						for (int i = 0; i < w.Columns.Length; i++)
						{
							sets.Add(Quote(w.Columns[i]) + " = " + names[i]);
						}
						cmd.CommandText = "UPDATE " + Quote(w.Table) + " SET " + string.Join(", ", sets) + " WHERE rowid = $rowid";
					}
					else
					{
						cmd.CommandText = "INSERT INTO " + Quote(w.Table) + " (" + string.Join(", ", Array.ConvertAll(w.Columns, Quote)) + ") VALUES (" + string.Join(", ", names) + ")";
					}
					cmd.ExecuteNonQuery();
				}
			}
		}

		private static readonly Regex DistTxnSync = new Regex(
			@"^\s*BEGIN\s+SYS\s*\.\s*DBMS_XA\s*\.\s*DIST_TXN_SYNC\s*;\s*END\s*;?\s*$",
			RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		private static readonly Regex PendingView = new Regex(@"\b(?:SYS\s*\.\s*)?DBA_PENDING_TRANSACTIONS\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		/// <summary>The synchronization call before a recovery scan (true), or another block (false).</summary>
		private static bool DistTxnSyncCall(string sql)
		{
			return DistTxnSync.IsMatch(sql);
		}

		/// <summary>A statement naming DBA_PENDING_TRANSACTIONS reads the session's copy of the prepared branches.</summary>
		private string PendingTransactions(string sql)
		{
			if (!PendingView.IsMatch(sql))
			{
				return sql;
			}
			NonQuery("CREATE TEMP TABLE IF NOT EXISTS DBA_PENDING_TRANSACTIONS (FORMATID NUMBER, GLOBALID RAW(64), BRANCHID RAW(64))", null);
			NonQuery("DELETE FROM temp.DBA_PENDING_TRANSACTIONS", null);
			foreach (object[] row in database.PendingBranches())
			{
				using (SqliteCommand cmd = connection.CreateCommand())
				{
					cmd.CommandText = "INSERT INTO temp.DBA_PENDING_TRANSACTIONS VALUES ($f, $g, $b)";
					cmd.Parameters.AddWithValue("$f", row[0]);
					cmd.Parameters.AddWithValue("$g", row[1]);
					cmd.Parameters.AddWithValue("$b", row[2]);
					cmd.ExecuteNonQuery();
				}
			}
			return PendingView.Replace(sql, "temp.DBA_PENDING_TRANSACTIONS");
		}
	}

	internal sealed partial class Protocol
	{
		/// <summary>103 OTXSE: attaches the session to a branch or detaches it.</summary>
		private void TransactionStartEnd(int seq)
		{
			int operation = ttc.SB4();
			ttc.DALC();
			byte[] xid = ttc.DALC();
			int formatId = (int)ttc.UB4();
			int gtridLength = (int)ttc.UB4();
			int bqualLength = (int)ttc.UB4();
			int timeout = (int)ttc.UB4();
			int flags = (int)ttc.UB4();
			SplitXid(xid, gtridLength, bqualLength, out byte[] gtrid, out byte[] bqual);
			int state;
			if (operation == 1)
			{
				state = server.Database.StartBranch(sql, formatId, gtrid, bqual, timeout, flags);
			}
			else if (operation == 2)
			{
				state = server.Database.EndBranch(sql, formatId, gtrid, bqual, flags);
			}
			else
			{
				throw new OraException(3115, "unsupported network datatype or representation");
			}
			ttc.UB1(8);
			ttc.UB4(state);
			Oer(seq, null, 0, 0);
		}

		/// <summary>104 OTXEN: completes a branch, or with no XID commits the session's transaction.</summary>
		private void TransactionEnd(int seq)
		{
			int operation = ttc.SB4();
			ttc.DALC();
			byte[] xid = ttc.DALC();
			int formatId = (int)ttc.UB4();
			int gtridLength = (int)ttc.UB4();
			int bqualLength = (int)ttc.UB4();
			ttc.UB4();
			ttc.UB4();
			int flags = (int)ttc.UB4();
			int state;
			if (xid.Length == 0 && operation == 1)
			{
				sql.Commit();
				state = Database.BranchNone;
			}
			else
			{
				SplitXid(xid, gtridLength, bqualLength, out byte[] gtrid, out byte[] bqual);
				state = server.Database.CompleteBranch(operation, formatId, gtrid, bqual, flags);
			}
			ttc.UB1(8);
			ttc.UB4(state);
			Oer(seq, null, 0, 0);
		}

		private static void SplitXid(byte[] xid, int gtridLength, int bqualLength, out byte[] gtrid, out byte[] bqual)
		{
			if (gtridLength < 0 || bqualLength < 0 || gtridLength + bqualLength != xid.Length)
			{
				throw new OraException(24756, "transaction does not exist");
			}
			gtrid = new byte[gtridLength];
			bqual = new byte[bqualLength];
			Array.Copy(xid, 0, gtrid, 0, gtridLength);
			Array.Copy(xid, gtridLength, bqual, 0, bqualLength);
		}
	}
}

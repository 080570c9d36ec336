// Database server stand-in: global transaction branches (XA). The driver sends
//   103 OTXSE (start/end): SWORD operation (1 start, 2 end), context and XID (UB4 length + CLR
//     each, 0 for none; the XID is gtrid then bqual), UB4 format id, gtrid length, bqual length,
//     timeout, flags; RPA: UB4 branch state.
//   104 OTXEN (commit 1, rollback 2, prepare 3, forget 4): the same fields with a UB4 state before
//     the flags; RPA: UB4 branch state. A commit with no XID commits the session's own transaction.
// Branch states: 1 active, 2 ended, 3 prepared, 4 none (completed). A branch is the SQLite
// transaction of the session that started it: its work is committed or rolled back with the
// branch, so a session holds one unfinished branch at a time and none while it has local work
// open. An ended branch that is not prepared is rolled back once it has been idle longer than its
// timeout (seconds, 0 for none). Prepared branches are the rows of SYS.DBA_PENDING_TRANSACTIONS;
// BEGIN sys.dbms_xa.dist_txn_sync; END; has nothing to synchronize, as the table is always current.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	/// <summary>A global transaction branch and the session whose transaction holds its work.</summary>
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
					b.Session.Rollback();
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
					if (b.State != BranchEnded || b.Session != session)
					{
						throw WrongState();
					}
					b.State = BranchActive;
					b.Timeout = timeout;
					return b.State;
				}
				Expire();
				if (branches.ContainsKey(key))
				{
					throw new OraException(24757, "duplicate transaction identifier");
				}
				foreach (Branch other in branches.Values)
				{
					if (other.Session == session)
					{
						throw new OraException(24776, "cannot start a new transaction");
					}
				}
				if (session.InTransaction)
				{
					throw new OraException(24776, "cannot start a new transaction");
				}
				branches[key] = new Branch { FormatId = formatId, Gtrid = gtrid, Bqual = bqual, Session = session, State = BranchActive, Timeout = timeout };
				return BranchActive;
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
							b.Session.Rollback();
							throw new OraException(24761, "transaction rolled back");
						}
						b.Session.Commit();
						return BranchNone;
					case 2:
						if (b.State == BranchActive)
						{
							throw WrongState();
						}
						branches.Remove(key);
						b.Session.Rollback();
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
						if (!b.Session.InTransaction)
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

		/// <summary>Drops the branches of a session that ends; its transaction is rolled back with it.</summary>
		public void DropBranches(SqlSession session)
		{
			lock (branches)
			{
				foreach (KeyValuePair<string, Branch> kv in new List<KeyValuePair<string, Branch>>(branches))
				{
					if (kv.Value.Session == session)
					{
						branches.Remove(kv.Key);
					}
				}
			}
		}
	}

	internal sealed partial class SqlSession
	{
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

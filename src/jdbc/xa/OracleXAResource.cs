/*
 * Provides the shared base for an XA resource bound to one JDBC connection: subclasses supply
 * start, end, prepare, commit, rollback and forget, while this class keeps the branch bookkeeping.
 * Known branches live in xidHash and the current one in activeXid. createOrUpdateXid and
 * updateXidList update that bookkeeping and switch the connection between transaction mode 1 and
 * mode 0. suspendStacked and resumeStacked park the current branch with end(TMSUSPEND) and bring
 * it back with start(TMRESUME). recover lists pending branches by querying the database, and the
 * checkError overloads turn nonzero result codes or SQL errors into XAException.
 */
namespace oracle.jdbc.xa
{
	using System;
	using javax.transaction.xa;

	public abstract class OracleXAResource : global::java.lang.Object, XAResource
	{
		public const int XA_OK = 0;

		public const short DEFAULT_XA_TIMEOUT = 60;

		/// <summary>
		/// Holds the connection's auto-commit value read by
		/// saveAndAlterAutoCommitModeForGlobalTransaction, which
		/// restoreAutoCommitModeForGlobalTransaction writes back.
		/// </summary>
		protected internal bool savedConnectionAutoCommit = false;

		protected internal bool savedXAConnectionAutoCommit = false;

		public const int TMNOFLAGS = 0;

		public const int TMNOMIGRATE = 2;

		public const int TMENDRSCAN = 8388608;

		public const int TMFAIL = 536870912;

		public const int TMMIGRATE = 1048576;

		public const int TMJOIN = 2097152;

		public const int TMONEPHASE = 1073741824;

		public const int TMRESUME = 134217728;

		public const int TMSTARTRSCAN = 16777216;

		public const int TMSUCCESS = 67108864;

		public const int TMSUSPEND = 33554432;

		public const int ORATMREADONLY = 256;

		public const int ORATMREADWRITE = 512;

		public const int ORATMSERIALIZABLE = 1024;

		public const int ORAISOLATIONMASK = 65280;

		public const int ORATRANSLOOSE = 65536;

		protected internal global::java.sql.Connection connection = null;

		protected internal OracleXAConnection xaconnection = null;

		/// <summary>
		/// Starts at DEFAULT_XA_TIMEOUT and is changed by setTransactionTimeout and by the join and
		/// resume overloads that take a value; this class only stores and returns it.
		/// </summary>
		protected internal int timeout = (int)DEFAULT_XA_TIMEOUT;

		protected internal string dblink = null;

		private global::java.sql.Connection logicalConnection = null;

		/// <summary>
		/// recover runs this block first and runs the next one only if this one throws.
		/// </summary>
		private string synchronizeBeforeRecoverNewCall = "BEGIN sys.dbms_xa.dist_txn_sync \n; END;";

		private string synchronizeBeforeRecoverOldCall = "BEGIN sys.dbms_system.dist_txn_sync(0) \n; END;";

		private string recoverySqlRows = "SELECT formatid, globalid, branchid FROM SYS.DBA_PENDING_TRANSACTIONS";

		protected internal bool canBeMigratablySuspended = false;

		/// <summary>
		/// Set by recover(TMSTARTRSCAN) and cleared by recover(TMENDRSCAN); while set, TMNOFLAGS
		/// and TMENDRSCAN calls return NO_XID instead of querying again.
		/// </summary>
		private bool isTMRScanStarted = false;

		/// <summary>
		/// Value kept in xidHash for each known branch; isSuspended is true when the branch was
		/// last put aside and false when it was last made current.
		/// </summary>
		internal class XidListEntry : global::java.lang.Object
		{
			internal global::javax.transaction.xa.Xid xid;

			internal bool isSuspended;

			internal OracleXAResource Resource;

			internal XidListEntry(OracleXAResource resource, global::javax.transaction.xa.Xid xid, bool isSuspended)
				: base()
			{
				Resource = resource;
				this.xid = xid;
				this.isSuspended = isSuspended;
			}
		}

		/// <summary>
		/// Shared empty result that recover returns during an open scan.
		/// </summary>
		private static global::javax.transaction.xa.Xid[] NO_XID = new global::javax.transaction.xa.Xid[0];

		/// <summary>
		/// Branch that was current before the latest suspension; it is cleared when that same Xid
		/// becomes active again.
		/// </summary>
		internal global::javax.transaction.xa.Xid lastActiveXid = null;

		/// <summary>
		/// Branch currently associated with the connection, or null when none is.
		/// </summary>
		protected internal global::javax.transaction.xa.Xid activeXid = null;

		/// <summary>
		/// Maps each Xid to its XidListEntry through Xid equals and hashCode; both constructors
		/// create it with capacity 50.
		/// </summary>
		protected internal global::java.util.Hashtable xidHash = null;

		public abstract void end(global::javax.transaction.xa.Xid x, int i);

		public const bool TRACE = false;

		public abstract void start(global::javax.transaction.xa.Xid x, int i);

		public abstract void commit(global::javax.transaction.xa.Xid x, bool b);

		public abstract int prepare(global::javax.transaction.xa.Xid x);

		public abstract void forget(global::javax.transaction.xa.Xid x);

		public abstract void rollback(global::javax.transaction.xa.Xid x);

		public virtual void setLogicalConnection(global::java.sql.Connection c)
		{
			logicalConnection = c;
		}

		/// <summary>
		/// Two nulls count as the same Xid, while a null never matches a non-null Xid.
		/// </summary>
		internal bool isSameXid(global::javax.transaction.xa.Xid a, global::javax.transaction.xa.Xid b)
		{
			// Compares with equals, matching the equals/hashCode lookups of xidHash.
			return object.ReferenceEquals(a, b) || (a != null && b != null && global::java.lang.Object.instancehelper_equals(a, b));
		}

		/// <summary>
		/// Returns null for an Xid that was never recorded or has been removed.
		/// </summary>
		internal OracleXAResource.XidListEntry getMatchingXidListEntry(global::javax.transaction.xa.Xid a)
		{
			lock (this)
			{
				return (OracleXAResource.XidListEntry)xidHash.get(a);
			}
		}

		/// <summary>
		/// getTxnMode() == 1 is the state that allowGlobalTxnModeOnly and the auto-commit helpers
		/// test for.
		/// </summary>
		protected internal virtual void enterGlobalTxnMode()
		{
			((global::oracle.jdbc.@internal.OracleConnection)connection).setTxnMode(1);
		}

		protected internal virtual void exitGlobalTxnMode()
		{
			((global::oracle.jdbc.@internal.OracleConnection)connection).setTxnMode(0);
		}

		/// <summary>
		/// An unknown Xid reports false, the same as an active branch.
		/// </summary>
		protected internal virtual bool isXidSuspended(global::javax.transaction.xa.Xid x)
		{
			bool suspended = false;
			OracleXAResource.XidListEntry matchingXidListEntry = getMatchingXidListEntry(x);
			if (matchingXidListEntry != null)
			{
				suspended = matchingXidListEntry.isSuspended;
			}
			return suspended;
		}

		public virtual global::java.sql.Connection getConnection()
		{
			return connection;
		}

		/// <summary>
		/// The checkError overloads pass this connection to OracleXAException.newXAException.
		/// </summary>
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return (global::oracle.jdbc.@internal.OracleConnection)connection;
		}

		public OracleXAResource()
			: base()
		{
			connection = null;
			xaconnection = null;
			timeout = (int)DEFAULT_XA_TIMEOUT;
			dblink = null;
			logicalConnection = null;
			synchronizeBeforeRecoverNewCall = "BEGIN sys.dbms_xa.dist_txn_sync \n; END;";
			synchronizeBeforeRecoverOldCall = "BEGIN sys.dbms_system.dist_txn_sync(0) \n; END;";
			recoverySqlRows = "SELECT formatid, globalid, branchid FROM SYS.DBA_PENDING_TRANSACTIONS";
			canBeMigratablySuspended = false;
			isTMRScanStarted = false;
			lastActiveXid = null;
			activeXid = null;
			xidHash = new global::java.util.Hashtable(50);
		}

		public OracleXAResource(global::java.sql.Connection c, OracleXAConnection oxac)
			: base()
		{
			connection = null;
			xaconnection = null;
			timeout = (int)DEFAULT_XA_TIMEOUT;
			dblink = null;
			logicalConnection = null;
			synchronizeBeforeRecoverNewCall = "BEGIN sys.dbms_xa.dist_txn_sync \n; END;";
			synchronizeBeforeRecoverOldCall = "BEGIN sys.dbms_system.dist_txn_sync(0) \n; END;";
			recoverySqlRows = "SELECT formatid, globalid, branchid FROM SYS.DBA_PENDING_TRANSACTIONS";
			canBeMigratablySuspended = false;
			isTMRScanStarted = false;
			lastActiveXid = null;
			activeXid = null;
			xidHash = new global::java.util.Hashtable(50);
			connection = c;
			xaconnection = oxac;
			// Fields are already reset when this throws, so a null connection fails with
			// XAER_RMFAIL.
			if (connection == null)
			{
				throw new XAException(XAException.XAER_RMFAIL);
			}
		}

		public virtual void setConnection(global::java.sql.Connection c)
		{
			lock (this)
			{
				// The connection is assigned before the null check, so a null value stays stored
				// even though the call throws.
				connection = c;
				if (connection == null)
				{
					throw new XAException(XAException.XAER_RMFAIL);
				}
			}
		}

		/// <summary>
		/// Returns true only if the Xid was in xidHash; activeXid is cleared when it matches,
		/// whether or not an entry existed.
		/// </summary>
		protected internal bool removeXidFromList(global::javax.transaction.xa.Xid x)
		{
			lock (this)
			{
				if (isSameXid(activeXid, x))
				{
					activeXid = null;
				}
				return xidHash.remove(x) != null;
			}
		}

		/// <summary>
		/// Matches by Xid equality and is true for suspended and active entries alike.
		/// </summary>
		protected internal bool isOnStack(global::javax.transaction.xa.Xid x)
		{
			return xidHash.containsKey(x);
		}

		protected internal bool isXidListEmpty()
		{
			lock (this)
			{
				return xidHash.isEmpty();
			}
		}

		/// <summary>
		/// b true records the branch as suspended and b false as active; barr[0] is set to true
		/// only when an entry already existed and is otherwise left as the caller set it. Example:
		/// X was started (isSuspended false, activeXid X), then a call with b true sets barr[0]
		/// true, marks X suspended, moves X to lastActiveXid and clears activeXid.
		/// </summary>
		protected internal virtual void createOrUpdateXid(global::javax.transaction.xa.Xid x, bool b, bool[] barr)
		{
			lock (this)
			{
				OracleXAResource.XidListEntry xidListEntry = getMatchingXidListEntry(x);
				if (xidListEntry != null)
				{
					barr[0] = true;
					xidListEntry.isSuspended = b;
				}
				else
				{
					xidListEntry = new OracleXAResource.XidListEntry(this, x, b);
					xidHash.put(x, xidListEntry);
				}
				if (b)
				{
					lastActiveXid = activeXid;
					activeXid = null;
				}
				else
				{
					// Making a branch active puts the connection into mode 1 before it is recorded
					// as current.
					enterGlobalTxnMode();
					if (lastActiveXid != null && isSameXid(x, lastActiveXid))
					{
						lastActiveXid = null;
					}
					activeXid = xidListEntry.xid;
				}
			}
		}

		/// <summary>
		/// barr must have at least two slots. On a hit it reports existence in barr[0] and the
		/// suspension state in barr[1], and switches the connection to mode 1 for a suspended
		/// branch or to mode 0 otherwise. On a miss it returns false and changes neither barr nor
		/// the mode.
		/// </summary>
		protected internal virtual bool updateXidList(global::javax.transaction.xa.Xid x, bool[] barr)
		{
			lock (this)
			{
				bool found = false;
				OracleXAResource.XidListEntry xidListEntry = getMatchingXidListEntry(x);
				if (xidListEntry != null)
				{
					found = true;
					barr[0] = true;
					barr[1] = xidListEntry.isSuspended;
					if (xidListEntry.isSuspended)
					{
						enterGlobalTxnMode();
					}
					else
					{
						exitGlobalTxnMode();
					}
				}
				return found;
			}
		}

		/// <summary>
		/// Returns the previously active Xid when a different branch is active and null otherwise.
		/// end(TMSUSPEND) is called only if that branch is not already marked suspended, but its
		/// Xid is returned either way so resumeStacked can restore it.
		/// </summary>
		protected internal virtual global::javax.transaction.xa.Xid suspendStacked(global::javax.transaction.xa.Xid x)
		{
			global::javax.transaction.xa.Xid xid = null;
			if (activeXid != null && !isSameXid(activeXid, x))
			{
				xid = activeXid;
				if (!isXidSuspended(activeXid))
				{
					end(activeXid, TMSUSPEND);
					lastActiveXid = activeXid;
					activeXid = null;
				}
			}
			return xid;
		}

		/// <summary>
		/// A null argument, which suspendStacked returns when nothing was displaced, makes this a
		/// no-op.
		/// </summary>
		protected internal virtual void resumeStacked(global::javax.transaction.xa.Xid x)
		{
			if (x != null)
			{
				start(x, TMRESUME);
				activeXid = x;
			}
		}

		public virtual global::javax.transaction.xa.Xid[] recover(int i)
		{
			// Locks the connection rather than this object, because it runs statements on that
			// connection.
			lock (connection)
			{
				// Rejects any bit other than TMSTARTRSCAN and TMENDRSCAN. Both together pass and
				// fall through to a fresh query, as does TMNOFLAGS when no scan is open.
				if ((i & (TMSTARTRSCAN | TMENDRSCAN)) != i)
				{
					throw new XAException(XAException.XAER_INVAL);
				}
				if (i == TMSTARTRSCAN)
				{
					isTMRScanStarted = true;
				}
				else
				{
					if (isTMRScanStarted && i == TMENDRSCAN)
					{
						isTMRScanStarted = false;
						return NO_XID;
					}
					if (isTMRScanStarted && i == TMNOFLAGS)
					{
						return NO_XID;
					}
				}
				global::java.sql.Statement statement = null;
				global::java.sql.ResultSet resultSet = null;
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList(50);
				try
				{
					statement = connection.createStatement();
					try
					{
						statement.execute(synchronizeBeforeRecoverNewCall);
					}
					catch (global::java.lang.Exception)
					{
						// An exception from the fallback block is not caught here and is handled
						// by the outer catch only if it is an SQLException.
						statement.execute(synchronizeBeforeRecoverOldCall);
					}
					resultSet = statement.executeQuery(recoverySqlRows);
					while (resultSet.next())
					{
						// Columns 1 to 3 become the format id, the global id and the branch id of
						// each returned OracleXid.
						arrayList.add(new OracleXid(resultSet.getInt(1), resultSet.getBytes(2), resultSet.getBytes(3)));
					}
				}
				catch (global::java.sql.SQLException)
				{
					throw new XAException(XAException.XAER_RMERR);
				}
				finally
				{
					// Errors while closing are swallowed so they never replace the result or the
					// XAER_RMERR already being thrown.
					try
					{
						if (statement != null)
						{
							statement.close();
						}
						if (resultSet != null)
						{
							resultSet.close();
						}
					}
					catch (global::java.lang.Exception)
					{
					}
				}
				// Copies the list into a typed Xid array; no pending rows gives a zero-length
				// array.
				int num = arrayList.size();
				global::javax.transaction.xa.Xid[] array = new global::javax.transaction.xa.Xid[num];
				global::java.lang.System.arraycopy(arrayList.toArray(), 0, array, 0, num);
				return array;
			}
		}

		protected internal virtual void restoreAutoCommitModeForGlobalTransaction()
		{
			// Restores the saved values only when the saved connection value was true and the
			// connection is not in mode 1; an SQLException leaves whatever was already applied.
			if (savedConnectionAutoCommit && ((global::oracle.jdbc.@internal.OracleConnection)connection).getTxnMode() != 1)
			{
				try
				{
					connection.setAutoCommit(savedConnectionAutoCommit);
					xaconnection.setAutoCommit(savedXAConnectionAutoCommit);
					return;
				}
				catch (global::java.sql.SQLException)
				{
					return;
				}
			}
		}

		protected internal virtual void saveAndAlterAutoCommitModeForGlobalTransaction()
		{
			// Saves and disables auto-commit only outside mode 1. If a call throws partway, the
			// remaining steps are skipped without an error.
			if (((global::oracle.jdbc.@internal.OracleConnection)connection).getTxnMode() != 1)
			{
				try
				{
					savedConnectionAutoCommit = connection.getAutoCommit();
					connection.setAutoCommit(false);
					savedXAConnectionAutoCommit = xaconnection.getAutoCommit();
					xaconnection.setAutoCommit(false);
					return;
				}
				catch (global::java.sql.SQLException)
				{
					return;
				}
			}
		}

		public virtual void resume(global::javax.transaction.xa.Xid x)
		{
			start(x, TMRESUME);
		}

		public virtual void join(global::javax.transaction.xa.Xid x)
		{
			start(x, TMJOIN);
		}

		public virtual void suspend(global::javax.transaction.xa.Xid x)
		{
			end(x, TMSUSPEND);
		}

		/// <summary>
		/// Stores i as the timeout before joining; the overload without i keeps the current
		/// timeout.
		/// </summary>
		public virtual void join(global::javax.transaction.xa.Xid x, int i)
		{
			timeout = i;
			start(x, TMJOIN);
		}

		public virtual void resume(global::javax.transaction.xa.Xid x, int i)
		{
			timeout = i;
			start(x, TMRESUME);
		}

		public virtual int getTransactionTimeout()
		{
			return timeout;
		}

		public virtual bool isSameRM(XAResource xar)
		{
			global::java.sql.Connection connection;
			// Returns false for any resource that is not an OracleXAResource.
			if (xar is OracleXAResource)
			{
				connection = ((OracleXAResource)xar).getConnection();
			}
			else
			{
				return false;
			}
			try
			{
				if (this.connection == null || this.connection.isClosed())
				{
					return false;
				}
				string url = ((global::oracle.jdbc.@internal.OracleConnection)this.connection).getURL();
				string protocolType = ((global::oracle.jdbc.@internal.OracleConnection)this.connection).getProtocolType();
				if (connection != null)
				{
					// Matches when the connections are equal, when the URLs are equal, or when
					// both protocol types are equal and both are "kprb".
					return global::java.lang.Object.instancehelper_equals(connection, this.connection)
						|| global::java.lang.String.instancehelper_equals(((global::oracle.jdbc.@internal.OracleConnection)connection).getURL(), url)
						|| (global::java.lang.String.instancehelper_equals(((global::oracle.jdbc.@internal.OracleConnection)connection).getProtocolType(), protocolType) && global::java.lang.String.instancehelper_equals(protocolType, "kprb"));
				}
			}
			catch (global::java.sql.SQLException)
			{
				// An SQLException from isClosed, getURL or getProtocolType is reported as
				// XAER_RMERR.
				throw new XAException(XAException.XAER_RMERR);
			}
			return false;
		}

		public virtual bool setTransactionTimeout(int i)
		{
			// Negative values fail with XAER_INVAL, while zero is accepted and stored unchanged.
			if (i < 0)
			{
				throw new XAException(XAException.XAER_INVAL);
			}
			timeout = i;
			return true;
		}

		public virtual string getDBLink()
		{
			return dblink;
		}

		public virtual void setDBLink(string str)
		{
			dblink = str;
		}

		/// <summary>
		/// Throws an XAException with the caller's code i unless the connection is in mode 1.
		/// </summary>
		protected internal virtual void allowGlobalTxnModeOnly(int i)
		{
			if (((global::oracle.jdbc.@internal.OracleConnection)connection).getTxnMode() != 1)
			{
				throw new XAException(i);
			}
		}

		protected internal virtual void checkError(int i)
		{
			// Only the low 16 bits count. For example, 0x10000 passes silently, while 3 throws.
			if ((i & 65535) != 0)
			{
				global::javax.transaction.xa.XAException ex = OracleXAException.newXAException(getConnectionDuringExceptionHandling(), i);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		protected internal virtual void checkError(int i1, int i2)
		{
			if ((i1 & 65535) != 0)
			{
				global::javax.transaction.xa.XAException ex = OracleXAException.newXAException(getConnectionDuringExceptionHandling(), i1, i2);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Always throws, turning the SQL error and the code i into an XAException.
		/// </summary>
		protected internal virtual void checkError(global::java.sql.SQLException sqle, int i)
		{
			global::javax.transaction.xa.XAException ex = OracleXAException.newXAException(getConnectionDuringExceptionHandling(), sqle, i);
			ex.fillInStackTrace();
			throw ex;
		}
	}
}

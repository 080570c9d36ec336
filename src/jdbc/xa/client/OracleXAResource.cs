/*
 * Runs the XA protocol for a client connection by executing PL/SQL blocks that call JAVA_XA
 * procedures through callable statements. The public methods start, end, commit, prepare, forget
 * and rollback each lock the connection and reject a null Xid. They may then adjust the base
 * class's Xid list, stacking state or global mode, and call a matching do* method. That method
 * binds the Xid's format id, global transaction id and branch qualifier and reports the server
 * status. Status codes and SQL errors become XAExceptions through checkError, and the server
 * version read in the constructor decides whether commit, prepare and rollback suspend and resume
 * stacked branches around the call.
 */
using System;

namespace oracle.jdbc.xa.client {
	public class OracleXAResource: oracle.jdbc.xa.OracleXAResource {
		/// <summary>
		/// Server version from getVersionNumber; stays 0 when that call fails, which makes the
		/// constructor reject the connection.
		/// </summary>
		private short m_version;
		/// <summary>
		/// True below version 9000; commit, prepare and rollback then suspend the stacked branch
		/// before the server call and resume it afterwards instead of removing the Xid from the
		/// list.
		/// </summary>
		private bool needStackingForCommitRollbackPrepare;

		public const bool TRACE = false;

		private static string xa_start_816 = "begin ? := JAVA_XA.xa_start(?,?,?,?); end;";
		/// <summary>
		/// The do* methods prepare only the _post_816 strings; in each, parameter 1 receives the
		/// numeric status and parameters 2 to 4 take the Xid's format id, global transaction id and
		/// branch qualifier.
		/// </summary>
		private static string xa_start_post_816 = "begin ? := JAVA_XA.xa_start_new(?,?,?,?,?); end;";
		private static string xa_end_816 = "begin ? := JAVA_XA.xa_end(?,?); end;";
		private static string xa_end_post_816 = "begin ? := JAVA_XA.xa_end_new(?,?,?,?); end;";
		private static string xa_commit_816 = "begin ? := JAVA_XA.xa_commit (?,?,?); end;";
		private static string xa_commit_post_816="begin ? := JAVA_XA.xa_commit_new (?,?,?,?); end;";
		private static string xa_prepare_816="begin ? := JAVA_XA.xa_prepare (?,?); end;";
		private static string xa_prepare_post_816="begin ? := JAVA_XA.xa_prepare_new (?,?,?); end;";
		private static string xa_rollback_816="begin ? := JAVA_XA.xa_rollback (?,?); end;";
		private static string xa_rollback_post_816="begin ? := JAVA_XA.xa_rollback_new (?,?,?); end;";
		private static string xa_forget_816="begin ? := JAVA_XA.xa_forget (?,?); end;";
		private static string xa_forget_post_816="begin ? := JAVA_XA.xa_forget_new (?,?,?); end;";
		/// <summary>
		/// When true, start ORs ORATRANSLOOSE into the flags even if the caller did not pass it.
		/// </summary>
		internal bool isTransLoose;

		/// <summary>
		/// A failed version read is ignored and leaves version 0. For example, 8170 passes with
		/// stacking on, 9200 passes with stacking off, and 8160 or an unreadable version throws
		/// XAER_PROTO.
		/// </summary>
		public OracleXAResource(java.sql.Connection c, oracle.jdbc.xa.OracleXAConnection oxac): base(c, oxac) {
			m_version = 0;
			needStackingForCommitRollbackPrepare = false;
			isTransLoose = false;
			try {
				m_version = ((oracle.jdbc.@internal.OracleConnection)c).getVersionNumber();
				needStackingForCommitRollbackPrepare = m_version < 9000;
			}
			catch (java.sql.SQLException) {
			}

			if (m_version < 8170) {
				throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_PROTO);
			}
		}

		/// <summary>
		/// Binds the Xid, the base class timeout and the combined flags, and returns the status for
		/// start to check. A SQLException with error code 0 becomes XAER_PROTO; others are rethrown
		/// so start maps them to XAER_RMERR. The statement is closed in finally, and close errors
		/// are ignored.
		/// </summary>
		protected internal virtual int doStart(javax.transaction.xa.Xid x, int i) {
			java.sql.CallableStatement callablestatement = null;
			try {
				callablestatement = connection.prepareCall(xa_start_post_816);
				callablestatement.registerOutParameter(1, java.sql.Types.NUMERIC);
				callablestatement.setInt(2, x.getFormatId());
				callablestatement.setBytes(3, x.getGlobalTransactionId());
				callablestatement.setBytes(4, x.getBranchQualifier());
				callablestatement.setInt(5, timeout);
				callablestatement.setInt(6, i);
				callablestatement.execute();
				return callablestatement.getInt(1);
			}
			catch (java.sql.SQLException sqlException) {
				int errorCode = sqlException.getErrorCode();
				if (errorCode == 0) {
					throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_PROTO);
				}
				throw;
			}
			finally {
				try {
					if (callablestatement != null) {
						callablestatement.close();
					}
				}
				catch (java.sql.SQLException) {
				}
			}
		}

		/// <summary>
		/// Same pattern as doStart, with parameter 5 carrying the end flags; the status is returned
		/// to end unchecked.
		/// </summary>
		protected internal virtual int doEnd(javax.transaction.xa.Xid x, int i, bool flag) {
			java.sql.CallableStatement callablestatement = null;
			try {
				callablestatement = connection.prepareCall(xa_end_post_816);
				callablestatement.registerOutParameter(1, java.sql.Types.NUMERIC);
				callablestatement.setInt(2, x.getFormatId());
				callablestatement.setBytes(3, x.getGlobalTransactionId());
				callablestatement.setBytes(4, x.getBranchQualifier());
				callablestatement.setInt(5, i);
				callablestatement.execute();
				return callablestatement.getInt(1);
			}
			catch (java.sql.SQLException sqlException) {
				int errorCode = sqlException.getErrorCode();
				if (errorCode == 0) {
					throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_PROTO);
				}
				throw;
			}
			finally {
				try {
					if (callablestatement != null) {
						callablestatement.close();
					}
				}
				catch (java.sql.SQLException) {
				}
			}
		}

		/// <summary>
		/// Sends the one-phase flag as 1 or 0. Unlike doStart, it passes the status to checkError
		/// here instead of returning it, so commit sees a failing status as an XAException.
		/// </summary>
		protected internal virtual void doCommit(javax.transaction.xa.Xid x, bool flag) {
			java.sql.CallableStatement callablestatement = null;
			try {
				callablestatement = connection.prepareCall(xa_commit_post_816);
				callablestatement.registerOutParameter(1, java.sql.Types.NUMERIC);
				callablestatement.setInt(2, x.getFormatId());
				callablestatement.setBytes(3, x.getGlobalTransactionId());
				callablestatement.setBytes(4, x.getBranchQualifier());
				callablestatement.setInt(5, flag ? 1 : 0);
				callablestatement.execute();
				int j1 = callablestatement.getInt(1);
				checkError(j1, javax.transaction.xa.XAException.XAER_RMFAIL);
			}
			catch (java.sql.SQLException sqlException) {
				int errorCode = sqlException.getErrorCode();
				if (errorCode == 0) {
					throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_PROTO);
				}
				throw;
			}
			finally {
				try {
					if (callablestatement != null) {
						callablestatement.close();
					}
				}
				catch (java.sql.SQLException) {
				}
			}
		}

		/// <summary>
		/// Returns the raw prepare status; prepare converts it.
		/// </summary>
		protected internal virtual int doPrepare(javax.transaction.xa.Xid x) {
			java.sql.CallableStatement callablestatement = null;
			try {
				callablestatement = connection.prepareCall(xa_prepare_post_816);
				callablestatement.registerOutParameter(1, java.sql.Types.NUMERIC);
				callablestatement.setInt(2, x.getFormatId());
				callablestatement.setBytes(3, x.getGlobalTransactionId());
				callablestatement.setBytes(4, x.getBranchQualifier());
				callablestatement.execute();
				return callablestatement.getInt(1);
			}
			catch (java.sql.SQLException sqlException) {
				int errorCode = sqlException.getErrorCode();
				if (errorCode == 0) {
					throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_PROTO);
				}
				throw;
			}
			finally {
				try {
					if (callablestatement != null) {
						callablestatement.close();
					}
				}
				catch (java.sql.SQLException) {
				}
			}
		}

		/// <summary>
		/// Returns the raw status; forget passes it to checkError.
		/// </summary>
		protected internal virtual int doForget(javax.transaction.xa.Xid x) {
			java.sql.CallableStatement callablestatement = null;
			try {
				callablestatement = connection.prepareCall(xa_forget_post_816);
				callablestatement.registerOutParameter(1, java.sql.Types.NUMERIC);
				callablestatement.setInt(2, x.getFormatId());
				callablestatement.setBytes(3, x.getGlobalTransactionId());
				callablestatement.setBytes(4, x.getBranchQualifier());
				callablestatement.execute();
				return callablestatement.getInt(1);
			}
			catch (java.sql.SQLException sqlException) {
				int errorCode = sqlException.getErrorCode();
				if (errorCode == 0) {
					throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_PROTO);
				}
				throw;
			}
			finally {
				try {
					if (callablestatement != null) {
						callablestatement.close();
					}
				}
				catch (java.sql.SQLException) {
				}
			}
		}

		/// <summary>
		/// Checks the status here, as doCommit does, so rollback gets a failure as an exception.
		/// </summary>
		protected internal virtual void doRollback(javax.transaction.xa.Xid x) {
			java.sql.CallableStatement callablestatement = null;
			try {
				callablestatement = connection.prepareCall(xa_rollback_post_816);
				callablestatement.registerOutParameter(1, java.sql.Types.NUMERIC);
				callablestatement.setInt(2, x.getFormatId());
				callablestatement.setBytes(3, x.getGlobalTransactionId());
				callablestatement.setBytes(4, x.getBranchQualifier());
				callablestatement.execute();
				int i = callablestatement.getInt(1);
				checkError(i, javax.transaction.xa.XAException.XAER_RMFAIL);
			}
			catch (java.sql.SQLException sqlException) {
				int errorCode = sqlException.getErrorCode();
				if (errorCode == 0) {
					throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_PROTO);
				}
				throw;
			}
			finally {
				try {
					if (callablestatement != null) {
						callablestatement.close();
					}
				}
				catch (java.sql.SQLException) {
				}
			}
		}

		/// <summary>
		/// This class's version always throws XAER_PROTO.
		/// </summary>
		protected internal virtual int doDoTwoPhaseAction(int i1, int i2, string[] strarr, javax.transaction.xa.Xid[] xarr) {
			throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_PROTO);
		}

		/// <summary>
		/// Skips the version lookup, so m_version stays 0 and no stacking is done.
		/// </summary>
		public OracleXAResource(): base() {
			m_version = 0;
			needStackingForCommitRollbackPrepare = false;
			isTransLoose = false;
		}

		public override void start(javax.transaction.xa.Xid x, int i) {
			// Validation, list updates and the server call all run under the connection's monitor,
			// so calls on one connection cannot interleave.
			lock (connection) {
				int j = -1;
				try {
					if (x == null) {
						throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
					}
					// The isolation bits are set aside before i is masked.
					int isolation = i & ORAISOLATIONMASK;
					i &= -65281;
					// The loose bit comes from the caller's flags or from isTransLoose, and is
					// then cleared from i so that the remaining bits can be tested against the
					// constant mask.
					int loose = i & ORATRANSLOOSE | (!isTransLoose ? 0 : ORATRANSLOOSE);
					i &= -65537;
					if ((i & 136314882) != i || (loose != 0 && (loose & ORATRANSLOOSE) != ORATRANSLOOSE)) {
						throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
					}
					// A nonzero isolation must equal exactly one of read-only, read-write or
					// serializable.
					if ((isolation & ORAISOLATIONMASK) != 0 && isolation != ORATMREADONLY && isolation != ORATMREADWRITE && isolation != ORATMSERIALIZABLE) {
						throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
					}
					// Flags matching this constant mask cannot be combined with an isolation level
					// or the loose bit.
					if ((i & 136314880) != 0 && ((isolation & ORAISOLATIONMASK) != 0 || (loose & ORATRANSLOOSE) != 0)) {
						throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
					}
					// The validated parts are recombined into the flags sent to the server.
					i |= isolation | loose;
					// Autocommit is saved and changed before the call, and any XAException raised
					// after this point restores it in the catch below.
					saveAndAlterAutoCommitModeForGlobalTransaction();
					try {
						j = doStart(x, i);
					}
					catch (java.sql.SQLException sqlException) {
						checkError(sqlException, javax.transaction.xa.XAException.XAER_RMERR);
					}
					checkError(j);
					bool[] array = new bool[1];
					// Records x in the base class list as not suspended; the out array result is
					// not read here.
					createOrUpdateXid(x, false, array);
				}
				catch (javax.transaction.xa.XAException) {
					restoreAutoCommitModeForGlobalTransaction();
					throw;
				}
			}
		}

		/// <summary>
		/// TMSUCCESS or TMFAIL suspends any stacked branch, resumes x if it was suspended and
		/// removes it from the list, while TMSUSPEND records x as suspended. After the server call,
		/// the stacked branch is resumed, or, when the list is empty, the connection leaves global
		/// mode and activeXid is cleared.
		/// </summary>
		public override void end(javax.transaction.xa.Xid x, int i) {
			lock (connection) {
				int j = -1;
				try {
					if (x == null) {
						throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
					}
					int validFlags = 638582786;
					if ((i & validFlags) != i) {
						throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
					}
					javax.transaction.xa.Xid suspendedXid = null;
					bool isSuccess = (i & TMSUCCESS) != 0;
					bool isFail = (i & TMFAIL) != 0;
					if (isSuccess || isFail) {
						// Its result, when not null, is resumed after the server call.
						suspendedXid = suspendStacked(x);
					}
					try {
						bool wasSuspended = false;
						if (isSuccess || isFail) {
							wasSuspended = isXidSuspended(x);
							if (wasSuspended) {
								resumeStacked(x);
							}
							removeXidFromList(x);
						} else if (i == TMSUSPEND) {
							bool[] array = new bool[1];
							// The out array reports whether x was already suspended, and that
							// value is passed to doEnd.
							createOrUpdateXid(x, true, array);
							wasSuspended = array[0];
						}
						j = doEnd(x, i, wasSuspended);
					}
					catch (java.sql.SQLException sqlException) {
						checkError(sqlException, javax.transaction.xa.XAException.XAER_RMERR);
					}
					// Runs before checkError, so the stack and global mode are updated even when
					// the server returned an error status.
					if (suspendedXid != null) {
						resumeStacked(suspendedXid);
					} else if (isXidListEmpty()) {
						exitGlobalTxnMode();
						activeXid = null;
					}
					checkError(j);
					// Success or fail combined with other bits is rejected only here, after the
					// end has already been sent to the server.
					if ((isSuccess && i != TMSUCCESS) || (isFail && i != TMFAIL)) {
						throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
					}
				}
				catch (Exception) {
					restoreAutoCommitModeForGlobalTransaction();
					throw;
				}
				restoreAutoCommitModeForGlobalTransaction();
			}
		}

		public override void commit(javax.transaction.xa.Xid x, bool flag) {
			lock (connection) {
				if (x == null) {
					throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
				}
				javax.transaction.xa.Xid suspendedXid = null;
				// Below 9000 the stacked branch is suspended around the call. Otherwise x is
				// removed first, and global mode is left when no branch is active.
				if (needStackingForCommitRollbackPrepare) {
					suspendedXid = suspendStacked(x);
				} else {
					removeXidFromList(x);
					if (activeXid == null) {
						exitGlobalTxnMode();
					}
				}
				try {
					try {
						doCommit(x, flag);
					}
					catch (java.sql.SQLException sqlException) {
						checkError(sqlException, javax.transaction.xa.XAException.XAER_RMERR);
					}
				}
				catch (javax.transaction.xa.XAException xaException) {
					// An RMFAIL closes the connection, ignoring close errors, and skips the
					// resume; any other error resumes the stacked branch before rethrowing.
					if (xaException.errorCode == javax.transaction.xa.XAException.XAER_RMFAIL) {
						try {
							connection.close();
						}
						catch (java.sql.SQLException) {
						}
					} else if (needStackingForCommitRollbackPrepare) {
						resumeStacked(suspendedXid);
					}
					throw;
				}
				// Resume on the success path mirrors the suspend done above.
				if (needStackingForCommitRollbackPrepare) {
					resumeStacked(suspendedXid);
				}
			}
		}

		public override int prepare(javax.transaction.xa.Xid x) {
			lock (connection) {
				int j = 0;
				if (x == null) {
					throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
				}
				javax.transaction.xa.Xid suspendedXid = null;
				// Only pre-9000 servers suspend here; prepare never removes x from the list.
				if (needStackingForCommitRollbackPrepare) {
					suspendedXid = suspendStacked(x);
				}
				try {
					try {
						j = doPrepare(x);
						// Statuses 0 and 3 pass through. Any other status goes through
						// errorConvert, and a converted 0 or 3 is kept; for instance, a code that
						// errorConvert maps to 3 makes prepare return 3 instead of throwing.
						// Otherwise an XAException is built from the raw status.
						if (j != 0 && j != 3) {
							int converted = OracleXAException.errorConvert(j);
							if (converted != 0 && converted != 3) {
								javax.transaction.xa.XAException xaException = OracleXAException.newXAException(getConnectionDuringExceptionHandling(), j);
								xaException.fillInStackTrace();
								throw xaException;
							}
							j = converted;
						}
					}
					catch (java.sql.SQLException sqlException) {
						checkError(sqlException, javax.transaction.xa.XAException.XAER_RMERR);
					}
				}
				catch (javax.transaction.xa.XAException xaException) {
					// Same handling as commit: RMFAIL closes the connection and skips the resume,
					// and other errors resume the stacked branch.
					if (xaException.errorCode == javax.transaction.xa.XAException.XAER_RMFAIL) {
						try {
							connection.close();
						}
						catch (java.sql.SQLException) {
						}
					} else if (needStackingForCommitRollbackPrepare) {
						resumeStacked(suspendedXid);
					}
					throw;
				}
				if (needStackingForCommitRollbackPrepare) {
					resumeStacked(suspendedXid);
				}
				// Every path that does not throw returns 0 or 3, since j starts at 0 and is
				// otherwise assigned only an accepted status.
				return j;
			}
		}

		public override void forget(javax.transaction.xa.Xid x) {
			lock (connection) {
				int j = 0;
				if (x == null) {
					throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
				}
				// x leaves the list before the server call, so it is gone even if the forget
				// fails.
				removeXidFromList(x);
				try {
					j = doForget(x);
				}
				catch (java.sql.SQLException sqlException) {
					checkError(sqlException, javax.transaction.xa.XAException.XAER_RMERR);
				}
				checkError(j);
			}
		}

		public override void rollback(javax.transaction.xa.Xid x) {
			lock (connection) {
				int j = 0;
				if (x == null) {
					throw new javax.transaction.xa.XAException(javax.transaction.xa.XAException.XAER_INVAL);
				}
				javax.transaction.xa.Xid suspendedXid = null;
				// Same suspend or remove logic as commit, but here any XAException resumes the
				// stacked branch and the connection is never closed.
				if (needStackingForCommitRollbackPrepare) {
					suspendedXid = suspendStacked(x);
				} else {
					removeXidFromList(x);
					if (activeXid == null) {
						exitGlobalTxnMode();
					}
				}
				try {
					try {
						doRollback(x);
					}
					catch (java.sql.SQLException sqlException) {
						checkError(sqlException, javax.transaction.xa.XAException.XAER_RMERR);
					}
				}
				catch (javax.transaction.xa.XAException) {
					if (needStackingForCommitRollbackPrepare) {
						resumeStacked(suspendedXid);
					}
					throw;
				}
				if (needStackingForCommitRollbackPrepare) {
					resumeStacked(suspendedXid);
				}
				checkError(j);
			}
		}

		/// <summary>
		/// Serialises the call on the connection lock; doDoTwoPhaseAction as defined in this class
		/// throws XAER_PROTO.
		/// </summary>
		public virtual void doTwoPhaseAction(int i1, int i2, string[] strarr, javax.transaction.xa.Xid[] xarr) {
			lock (connection) {
				doDoTwoPhaseAction(i1, i2, strarr, xarr);
			}
		}

		/// <summary>
		/// Serialises the Xid with the oracore utility and returns null if that throws IOException.
		/// </summary>
		private static byte[] getSerializedBytes(javax.transaction.xa.Xid xid) {
			try {
				return oracle.jdbc.oracore.Util.serializeObject(xid);
			}
			catch (java.io.IOException) {
				return null;
			}
		}
	}
}

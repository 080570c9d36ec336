namespace oracle.jdbc.driver
{
	/// <summary>
	/// The XA resource of a thin connection: the client XA resource over a T4CConnection. Start and
	/// end go to the server as the transaction start/end call (OTXSE), commit, rollback, prepare and
	/// forget as the transaction end call (OTXEN). A failure comes back as the server's error, so
	/// the caller maps its code to the XA error code.
	/// </summary>
	internal class T4CXAResource : oracle.jdbc.xa.client.OracleXAResource
	{
		// OTXEN operations.
		private const int OTXEN_COMMIT = 1;

		private const int OTXEN_ROLLBACK = 2;

		private const int OTXEN_PREPARE = 3;

		private const int OTXEN_FORGET = 4;

		// Branch states in the calls and replies: active, ended, prepared, and no branch (completed).
		private const int STATE_ACTIVE = 1;

		private const int STATE_ENDED = 2;

		private const int STATE_PREPARED = 3;

		private const int STATE_NONE = 4;

		// The prepare result of a branch that changed nothing.
		private const int XA_RDONLY = 3;

		private readonly T4CConnection physicalConn;

		private string password;

		internal T4CXAResource(T4CConnection physicalConn, oracle.jdbc.xa.OracleXAConnection xaConnection, bool isTransLoose) : base(physicalConn, xaConnection)
		{
			this.physicalConn = physicalConn;
			this.isTransLoose = isTransLoose;
		}

		internal virtual void setPasswordInternal(string password)
		{
			this.password = password;
		}

		/// <summary>The branch id as the calls send it: gtrid followed by bqual.</summary>
		private static byte[] xidBytes(javax.transaction.xa.Xid x)
		{
			byte[] gtrid = x.getGlobalTransactionId() ?? new byte[0];
			byte[] bqual = x.getBranchQualifier() ?? new byte[0];
			byte[] bytes = new byte[gtrid.Length + bqual.Length];
			System.Array.Copy(gtrid, 0, bytes, 0, gtrid.Length);
			System.Array.Copy(bqual, 0, bytes, gtrid.Length, bqual.Length);
			return bytes;
		}

		private int otxse(int operation, javax.transaction.xa.Xid x, int flags)
		{
			lock (physicalConn)
			{
				physicalConn.assertLoggedOn("T4CXAResource.otxse");
				try
				{
					physicalConn.sendPiggyBackedMessages();
					byte[] gtrid = x.getGlobalTransactionId() ?? new byte[0];
					byte[] bqual = x.getBranchQualifier() ?? new byte[0];
					physicalConn.otxse.doOTXSE(operation, null, xidBytes(x), x.getFormatId(), gtrid.Length, bqual.Length, timeout, flags);
					return physicalConn.otxse.getOutStateFromServer();
				}
				catch (java.io.IOException ioexception)
				{
					throw ioError(ioexception);
				}
			}
		}

		private int otxen(int operation, javax.transaction.xa.Xid x, int inState, int flags)
		{
			lock (physicalConn)
			{
				physicalConn.assertLoggedOn("T4CXAResource.otxen");
				try
				{
					physicalConn.sendPiggyBackedMessages();
					byte[] gtrid = x.getGlobalTransactionId() ?? new byte[0];
					byte[] bqual = x.getBranchQualifier() ?? new byte[0];
					physicalConn.otxen.doOTXEN(operation, null, xidBytes(x), x.getFormatId(), gtrid.Length, bqual.Length, timeout, inState, flags);
					return physicalConn.otxen.getOutStateFromServer();
				}
				catch (java.io.IOException ioexception)
				{
					throw ioError(ioexception);
				}
			}
		}

		private java.sql.SQLException ioError(java.io.IOException ioexception)
		{
			physicalConn.handleIOException(ioexception);
			java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
			sqlException.fillInStackTrace();
			return sqlException;
		}

		protected internal override int doStart(javax.transaction.xa.Xid x, int i)
		{
			otxse(T4CTTIOtxse.OTXSE_START, x, i);
			return XA_OK;
		}

		protected internal override int doEnd(javax.transaction.xa.Xid x, int i, bool flag)
		{
			otxse(T4CTTIOtxse.OTXSE_END, x, i);
			return XA_OK;
		}

		protected internal override void doCommit(javax.transaction.xa.Xid x, bool flag)
		{
			// One-phase commit is sent as the commit with TMONEPHASE; two-phase commits a prepared branch.
			otxen(OTXEN_COMMIT, x, flag ? STATE_ENDED : STATE_PREPARED, flag ? TMONEPHASE : TMNOFLAGS);
		}

		protected internal override int doPrepare(javax.transaction.xa.Xid x)
		{
			// A branch that changed nothing is completed by the prepare: the server answers no branch.
			int state = otxen(OTXEN_PREPARE, x, STATE_ENDED, TMNOFLAGS);
			return state == STATE_NONE ? XA_RDONLY : XA_OK;
		}

		protected internal override void doRollback(javax.transaction.xa.Xid x)
		{
			otxen(OTXEN_ROLLBACK, x, STATE_ENDED, TMNOFLAGS);
		}

		protected internal override int doForget(javax.transaction.xa.Xid x)
		{
			otxen(OTXEN_FORGET, x, STATE_NONE, TMNOFLAGS);
			return XA_OK;
		}
	}
}

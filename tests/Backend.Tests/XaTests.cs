using System;
using System.Linq;
using Xunit;

namespace Backend.Tests
{
	/// <summary>XA branches through the thin XA resource against the database server stand-in.</summary>
	public class XaTests : IClassFixture<ServerFixture>
	{
		private const int XAER_NOTA = -4;

		private readonly ServerFixture db;

		public XaTests(ServerFixture db)
		{
			this.db = db;
		}

		private javax.sql.XAConnection XaConnection()
		{
			oracle.jdbc.xa.client.OracleXADataSource ds = new oracle.jdbc.xa.client.OracleXADataSource();
			ds.setURL(db.Url);
			return ds.getXAConnection("scott", "tiger");
		}

		private static oracle.jdbc.xa.OracleXid Xid(int n)
		{
			return new oracle.jdbc.xa.OracleXid(0x1234, new byte[] { 1, 2, (byte)n }, new byte[] { 9, (byte)n });
		}

		private int Count(string where, string table = "T16")
		{
			java.sql.Connection conn = db.Connect();
			java.sql.ResultSet rs = conn.createStatement().executeQuery("SELECT COUNT(*) FROM " + table + " WHERE " + where);
			rs.next();
			int n = rs.getInt(1);
			conn.close();
			return n;
		}

		[Fact]
		public void BranchesCommitAndRollBackTheirWork()
		{
			java.sql.Connection setup = db.Connect();
			setup.createStatement().executeUpdate("CREATE TABLE T16 (ID NUMBER(10))");
			setup.close();
			javax.sql.XAConnection xac = XaConnection();
			javax.transaction.xa.XAResource xar = xac.getXAResource();
			java.sql.Connection conn = xac.getConnection();
			Assert.True(xar.setTransactionTimeout(30));

			// Two-phase: prepared, listed by recover, committed.
			oracle.jdbc.xa.OracleXid x1 = Xid(1);
			xar.start(x1, oracle.jdbc.xa.OracleXAResource.TMNOFLAGS);
			conn.createStatement().executeUpdate("INSERT INTO T16 VALUES (1)");
			// Inside a branch the connection's own rollback is refused; the branch keeps its work.
			Assert.Equal(17115, Assert.ThrowsAny<java.sql.SQLException>(() => conn.rollback()).getErrorCode());
			xar.end(x1, oracle.jdbc.xa.OracleXAResource.TMSUCCESS);
			Assert.Equal(oracle.jdbc.xa.OracleXAResource.XA_OK, xar.prepare(x1));
			javax.transaction.xa.Xid[] pending = xar.recover(oracle.jdbc.xa.OracleXAResource.TMSTARTRSCAN);
			Assert.Single(pending);
			Assert.Equal(0x1234, pending[0].getFormatId());
			Assert.Equal(new byte[] { 1, 2, 1 }, pending[0].getGlobalTransactionId());
			Assert.Equal(new byte[] { 9, 1 }, pending[0].getBranchQualifier());
			Assert.Empty(xar.recover(oracle.jdbc.xa.OracleXAResource.TMENDRSCAN));
			xar.commit(x1, false);
			Assert.Equal(1, Count("ID = 1"));

			// Rolled back: the work is gone.
			oracle.jdbc.xa.OracleXid x2 = Xid(2);
			xar.start(x2, oracle.jdbc.xa.OracleXAResource.TMNOFLAGS);
			conn.createStatement().executeUpdate("INSERT INTO T16 VALUES (2)");
			xar.end(x2, oracle.jdbc.xa.OracleXAResource.TMSUCCESS);
			xar.rollback(x2);
			Assert.Equal(0, Count("ID = 2"));

			// One-phase commit; a branch that changed nothing prepares read-only.
			oracle.jdbc.xa.OracleXid x3 = Xid(3);
			xar.start(x3, oracle.jdbc.xa.OracleXAResource.TMNOFLAGS);
			conn.createStatement().executeUpdate("INSERT INTO T16 VALUES (3)");
			xar.end(x3, oracle.jdbc.xa.OracleXAResource.TMSUCCESS);
			xar.commit(x3, true);
			Assert.Equal(1, Count("ID = 3"));
			oracle.jdbc.xa.OracleXid x4 = Xid(4);
			xar.start(x4, oracle.jdbc.xa.OracleXAResource.TMNOFLAGS);
			xar.end(x4, oracle.jdbc.xa.OracleXAResource.TMSUCCESS);
			Assert.Equal(3, xar.prepare(x4));
			xac.close();
		}

		[Fact]
		public void TwoBranchesOneAfterTheOtherOnOneConnection()
		{
			java.sql.Connection setup = db.Connect();
			setup.createStatement().executeUpdate("CREATE TABLE T16B (ID NUMBER(10))");
			setup.close();
			javax.sql.XAConnection xac = XaConnection();
			javax.transaction.xa.XAResource xar = xac.getXAResource();
			java.sql.Connection conn = xac.getConnection();
			oracle.jdbc.xa.OracleXid x5 = Xid(5);
			oracle.jdbc.xa.OracleXid x6 = Xid(6);
			xar.start(x5, oracle.jdbc.xa.OracleXAResource.TMNOFLAGS);
			conn.createStatement().executeUpdate("INSERT INTO T16B VALUES (5)");
			xar.end(x5, oracle.jdbc.xa.OracleXAResource.TMSUCCESS);
			xar.start(x6, oracle.jdbc.xa.OracleXAResource.TMNOFLAGS);
			conn.createStatement().executeUpdate("INSERT INTO T16B VALUES (6)");
			xar.end(x6, oracle.jdbc.xa.OracleXAResource.TMSUCCESS);
			// A second connection of the same resource manager joins the ended branch x5.
			javax.sql.XAConnection other = XaConnection();
			Assert.True(xar.isSameRM(other.getXAResource()));
			other.getXAResource().start(x5, oracle.jdbc.xa.OracleXAResource.TMJOIN);
			other.getConnection().createStatement().executeUpdate("INSERT INTO T16B VALUES (55)");
			other.getXAResource().end(x5, oracle.jdbc.xa.OracleXAResource.TMSUCCESS);
			other.close();
			Assert.Equal(oracle.jdbc.xa.OracleXAResource.XA_OK, xar.prepare(x5));
			Assert.Equal(oracle.jdbc.xa.OracleXAResource.XA_OK, xar.prepare(x6));
			javax.transaction.xa.Xid[] pending = xar.recover(oracle.jdbc.xa.OracleXAResource.TMSTARTRSCAN);
			Assert.Equal(new byte[] { 5, 6 }, Array.ConvertAll(pending, x => x.getGlobalTransactionId()[2]).OrderBy(b => b));
			xar.commit(x5, false);
			xar.rollback(x6);
			Assert.Equal(2, Count("ID IN (5, 55)", "T16B"));
			Assert.Equal(0, Count("ID = 6", "T16B"));
			xac.close();
		}

		[Fact]
		public void CommitOfUnknownXidIsNota()
		{
			javax.sql.XAConnection xac = XaConnection();
			javax.transaction.xa.XAResource xar = xac.getXAResource();
			javax.transaction.xa.XAException e = Assert.ThrowsAny<javax.transaction.xa.XAException>(() => xar.commit(Xid(99), false));
			Assert.Equal(XAER_NOTA, e.errorCode);
			Assert.Equal(24756, ((oracle.jdbc.xa.OracleXAException)e).getOracleError());
			xac.close();
		}
	}
}

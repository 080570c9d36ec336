using System;
using Xunit;

namespace Backend.Tests
{
	/// <summary>The replay driver's connections against the database server stand-in.</summary>
	public class ReplayTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public ReplayTests(ServerFixture db)
		{
			this.db = db;
			db.Server.FailoverDelay = 1;
		}

		private java.sql.Connection Connect(string table)
		{
			oracle.jdbc.replay.OracleDataSource ds = oracle.jdbc.replay.OracleDataSourceFactory.getOracleDataSource();
			ds.setURL(db.Url);
			ds.setUser("scott");
			ds.setPassword("tiger");
			java.sql.Connection c = ds.getConnection();
			java.sql.Statement s = c.createStatement();
			s.executeUpdate("create table " + table + " (id number, name varchar2(10))");
			s.executeUpdate("insert into " + table + " values (1, 'one')");
			s.executeUpdate("insert into " + table + " values (2, 'two')");
			s.executeUpdate("insert into " + table + " values (3, 'three')");
			s.close();
			return c;
		}

		[Fact]
		public void ReplaysTheRequestAfterTheSessionIsDropped()
		{
			java.sql.Connection c = Connect("replay_t");
			((oracle.jdbc.replay.ReplayableConnection)c).beginRequest();
			java.sql.PreparedStatement ps = c.prepareStatement("select id, name from replay_t where id >= ? order by id");
			ps.setInt(1, 1);
			ps.setFetchSize(1);
			java.sql.ResultSet rs = ps.executeQuery();
			Assert.True(rs.next());
			Assert.Equal("one", rs.getString(2));
			object physical = ((oracle.jdbc.proxy._Proxy_)c)._getDelegate_();
			Assert.True(db.Server.DropSessions() > 0);
			Assert.True(rs.next());
			Assert.NotSame(physical, ((oracle.jdbc.proxy._Proxy_)c)._getDelegate_());
			Assert.Equal(2, rs.getInt(1));
			Assert.Equal("two", rs.getString(2));
			Assert.True(rs.next());
			Assert.Equal("three", rs.getString(2));
			Assert.False(rs.next());
			java.sql.Statement s = c.createStatement();
			s.executeUpdate("create table replay_l (c clob)");
			s.executeUpdate("insert into replay_l values ('a clob')");
			java.sql.ResultSet lobs = s.executeQuery("select c from replay_l");
			Assert.True(lobs.next());
			java.sql.Clob clob = lobs.getClob(1);
			Assert.Equal("a clob", clob.getSubString(1, (int)clob.length()));
			((oracle.jdbc.replay.ReplayableConnection)c).endRequest();
			c.close();
		}

		[Fact]
		public void DropAfterACommitInTheRequestGivesTheDriversError()
		{
			java.sql.Connection c = Connect("replay_c");
			((oracle.jdbc.replay.ReplayableConnection)c).beginRequest();
			java.sql.Statement s = c.createStatement();
			s.executeUpdate("update replay_c set name = 'uno' where id = 1");
			c.commit();
			db.Server.DropSessions();
			java.sql.SQLRecoverableException e = Assert.ThrowsAny<java.sql.SQLRecoverableException>(() => s.executeQuery("select count(*) from replay_c"));
			Assert.Equal(17002, e.getErrorCode());
			Assert.Contains("Replay disabled", e.getNextException().getMessage());
		}

		[Fact]
		public void DropWithUncommittedWorkIsNotReplayed()
		{
			java.sql.Connection c = Connect("replay_u");
			((oracle.jdbc.replay.ReplayableConnection)c).beginRequest();
			c.setAutoCommit(false);
			java.sql.Statement s = c.createStatement();
			s.executeUpdate("insert into replay_u values (4, 'four')");
			db.Server.DropSessions();
			java.sql.SQLRecoverableException e = Assert.ThrowsAny<java.sql.SQLRecoverableException>(() => s.executeQuery("select count(*) from replay_u"));
			Assert.Equal(17002, e.getErrorCode());
		}

		[Fact]
		public void StatementClosedInTheRequestIsNotReplayed()
		{
			java.sql.Connection c = Connect("replay_s");
			((oracle.jdbc.replay.ReplayableConnection)c).beginRequest();
			java.sql.PreparedStatement ps = c.prepareStatement("select name from replay_s where id = ?");
			ps.setInt(1, 1);
			java.sql.ResultSet rs = ps.executeQuery();
			Assert.True(rs.next());
			ps.close();
			java.sql.PreparedStatement again = c.prepareStatement("select name from replay_s where id = ?");
			db.Server.DropSessions();
			again.setInt(1, 2);
			rs = again.executeQuery();
			Assert.True(rs.next());
			Assert.Equal("two", rs.getString(1));
			((oracle.jdbc.replay.ReplayableConnection)c).endRequest();
			c.close();
		}
	}
}

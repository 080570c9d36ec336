using Xunit;

namespace Backend.Tests
{
	/// <summary>Native client connections, through the native client library stand-in (stubs/oci).</summary>
	public class OciTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public OciTests(ServerFixture db)
		{
			this.db = db;
		}

		private string Url
		{
			get { return "jdbc:oracle:oci:@127.0.0.1:" + db.Server.Port + ":XE"; }
		}

		[Fact]
		public void NativeClientLogsOnQueriesAndCloses()
		{
			db.Connect().createStatement().executeUpdate("CREATE TABLE OCI21 (ID NUMBER, NAME VARCHAR2(10))");
			java.sql.Connection conn = db.Connect(Url, "tiger");
			Assert.IsType<oracle.jdbc.driver.T2CConnection>(conn);
			java.sql.Statement stmt = conn.createStatement();
			Assert.Equal(1, stmt.executeUpdate("INSERT INTO OCI21 VALUES (7, 'SEVEN')"));
			java.sql.ResultSet rs = stmt.executeQuery("SELECT ID, NAME FROM OCI21");
			Assert.True(rs.next());
			Assert.Equal(7, rs.getInt(1));
			Assert.Equal("SEVEN", rs.getString(2));
			Assert.False(rs.next());
			conn.setAutoCommit(false);
			stmt.executeUpdate("INSERT INTO OCI21 VALUES (8, 'EIGHT')");
			conn.rollback();
			stmt.executeUpdate("INSERT INTO OCI21 VALUES (9, 'NINE')");
			conn.commit();
			rs = stmt.executeQuery("SELECT ID FROM OCI21 ORDER BY ID");
			Assert.True(rs.next());
			Assert.True(rs.next());
			Assert.Equal(9, rs.getInt(1));
			Assert.False(rs.next());
			Assert.Equal(0, ((oracle.jdbc.OracleConnection)conn).pingDatabase());
			Assert.StartsWith("Database server stand-in Release", conn.getMetaData().getDatabaseProductVersion());
			java.sql.Connection thin = db.Connect();
			thin.createStatement().executeUpdate("CREATE TABLE OCI21R (R RAW(4))");
			java.sql.PreparedStatement ps = thin.prepareStatement("INSERT INTO OCI21R VALUES (?)");
			ps.setBytes(1, new byte[] { 10, 11, 12 });
			ps.executeUpdate();
			thin.close();
			rs = stmt.executeQuery("SELECT R FROM OCI21R");
			Assert.True(rs.next());
			Assert.Equal(new byte[] { 10, 11, 12 }, rs.getBytes(1));
			conn.close();
			Assert.True(conn.isClosed());
		}

		[Fact]
		public void NativeClientBindsBatchesAndWritesAClobByLocator()
		{
			java.sql.Connection conn = db.Connect(Url, "tiger");
			conn.createStatement().executeUpdate("CREATE TABLE OCI26 (ID NUMBER, NOTE VARCHAR2(10), D DATE, C CLOB)");
			java.sql.PreparedStatement insert = conn.prepareStatement("INSERT INTO OCI26 VALUES (?, ?, ?, ?)");
			insert.setInt(1, 1);
			insert.setString(2, "one");
			insert.setDate(3, java.sql.Date.valueOf("2024-05-06"));
			insert.setString(4, "hello world");
			insert.addBatch();
			insert.setInt(1, 2);
			insert.setNull(2, java.sql.Types.VARCHAR);
			insert.setNull(3, java.sql.Types.DATE);
			insert.setNull(4, java.sql.Types.CLOB);
			insert.addBatch();
			Assert.Equal(new[] { -2, -2 }, insert.executeBatch());
			Assert.Equal(2, insert.getUpdateCount());
			java.sql.PreparedStatement query = conn.prepareStatement("SELECT NOTE, D, C FROM OCI26 WHERE ID = ? FOR UPDATE");
			query.setInt(1, 1);
			java.sql.ResultSet rs = query.executeQuery();
			Assert.True(rs.next());
			Assert.Equal("one", rs.getString(1));
			Assert.Equal(java.sql.Date.valueOf("2024-05-06"), rs.getDate(2));
			java.sql.Clob clob = rs.getClob(3);
			Assert.Equal("world", clob.getSubString(7, 5));
			Assert.Equal(5, clob.setString(7, "there"));
			Assert.False(rs.next());
			query.setInt(1, 2);
			rs = query.executeQuery();
			Assert.True(rs.next());
			Assert.Null(rs.getString(1));
			Assert.Null(rs.getDate(2));
			rs = conn.createStatement().executeQuery("SELECT C FROM OCI26 WHERE ID = 1");
			Assert.True(rs.next());
			Assert.Equal("hello there", rs.getString(1));
			conn.createStatement().executeUpdate("CREATE PROCEDURE P26C (C OUT SYS_REFCURSOR) IS BEGIN OPEN C FOR SELECT NOTE FROM OCI26 ORDER BY ID; END;");
			oracle.jdbc.OracleCallableStatement call = (oracle.jdbc.OracleCallableStatement)conn.prepareCall("{call P26C(?)}");
			call.registerOutParameter(1, -10); // CURSOR
			call.execute();
			rs = call.getCursor(1);
			Assert.True(rs.next());
			Assert.Equal("one", rs.getString(1));
			java.sql.PreparedStatement keyed = conn.prepareStatement("INSERT INTO OCI26 VALUES (42, 'x', NULL, NULL)", new[] { "ID" });
			keyed.executeUpdate();
			rs = keyed.getGeneratedKeys();
			Assert.True(rs.next());
			Assert.Equal(42, rs.getInt(1));
			conn.close();
		}

		[Fact]
		public void NativeClientWrongPasswordGivesLogonError()
		{
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => db.Connect(Url, "wrong"));
			Assert.Equal(1017, e.getErrorCode());
		}

		[Fact]
		public void ConnectionPoolHandsOutOciConnections()
		{
			oracle.jdbc.pool.OracleOCIConnectionPool pool = new oracle.jdbc.pool.OracleOCIConnectionPool();
			pool.setURL(Url);
			pool.setUser("scott");
			pool.setPassword("tiger");
			java.sql.Connection c1 = pool.getConnection("scott", "tiger");
			java.sql.Connection c2 = pool.getConnection();
			Assert.IsType<oracle.jdbc.oci.OracleOCIConnection>(c1);
			Assert.IsType<oracle.jdbc.oci.OracleOCIConnection>(c2);
			java.sql.ResultSet rs = c1.createStatement().executeQuery("SELECT 5 FROM DUAL");
			Assert.True(rs.next());
			Assert.Equal(5, rs.getInt(1));
			c1.close();
			Assert.True(c1.isClosed());
			Assert.False(c2.isClosed());
			pool.close();
			Assert.True(c2.isClosed());
		}

		private static string SessionId(java.sql.Connection c)
		{
			java.sql.ResultSet rs = c.createStatement().executeQuery("SELECT SYS_CONTEXT('USERENV', 'SESSIONID') FROM DUAL");
			Assert.True(rs.next());
			return rs.getString(1);
		}

		[Fact]
		public void PooledConnectionAliasAndPasswordChange()
		{
			oracle.jdbc.pool.OracleOCIConnectionPool pool = new oracle.jdbc.pool.OracleOCIConnectionPool();
			pool.setURL(Url);
			pool.setUser("scott");
			pool.setPassword("tiger");
			oracle.jdbc.oci.OracleOCIConnection c1 = (oracle.jdbc.oci.OracleOCIConnection)pool.getConnection("scott", "tiger");
			oracle.jdbc.oci.OracleOCIConnection c2 = (oracle.jdbc.oci.OracleOCIConnection)pool.getConnection("scott", "tiger");
			java.sql.Connection alias = pool.getAliasConnection(c1.getConnectionId());
			Assert.Equal(SessionId(c1), SessionId(alias));
			Assert.NotEqual(SessionId(c2), SessionId(alias));
			c1.close();
			Assert.False(c1.isClosed());
			alias.close();
			c2.passwordChange("scott", "tiger", "lion");
			try
			{
				Assert.Equal(1017, Assert.ThrowsAny<java.sql.SQLException>(() => db.Connect(Url, "tiger")).getErrorCode());
				db.Connect(Url, "lion").close();
			}
			finally
			{
				c2.passwordChange("scott", "lion", "tiger");
				pool.close();
			}
		}

		[Fact]
		public void PasswordChangeWithWrongOldPasswordGivesLogonError()
		{
			oracle.jdbc.pool.OracleOCIConnectionPool pool = new oracle.jdbc.pool.OracleOCIConnectionPool();
			pool.setURL(Url);
			pool.setUser("scott");
			pool.setPassword("tiger");
			oracle.jdbc.oci.OracleOCIConnection c = (oracle.jdbc.oci.OracleOCIConnection)pool.getConnection("scott", "tiger");
			Assert.Equal(1017, Assert.ThrowsAny<java.sql.SQLException>(() => c.passwordChange("scott", "wrong", "lion")).getErrorCode());
			db.Connect(Url, "tiger").close();
			pool.close();
		}

		[Fact]
		public void ConnectionPoolWrongPasswordGivesLogonError()
		{
			oracle.jdbc.pool.OracleOCIConnectionPool pool = new oracle.jdbc.pool.OracleOCIConnectionPool();
			pool.setURL(Url);
			pool.setUser("scott");
			pool.setPassword("tiger");
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => pool.getConnection("scott", "wrong"));
			Assert.Equal(1017, e.getErrorCode());
			pool.close();
		}

		[Fact]
		public void NativeClientCursorOfAReExecutedCallIsItsNewCursor()
		{
			java.sql.Connection conn = db.Connect(Url, "tiger");
			conn.createStatement().executeUpdate("CREATE TABLE OCI31 (NOTE VARCHAR2(10))");
			conn.createStatement().executeUpdate("INSERT INTO OCI31 VALUES ('one')");
			conn.createStatement().executeUpdate("INSERT INTO OCI31 VALUES ('two')");
			conn.createStatement().executeUpdate("CREATE PROCEDURE P31C (C OUT SYS_REFCURSOR) IS BEGIN OPEN C FOR SELECT NOTE FROM OCI31 ORDER BY NOTE; END;");
			oracle.jdbc.OracleCallableStatement call = (oracle.jdbc.OracleCallableStatement)conn.prepareCall("{call P31C(?)}");
			call.registerOutParameter(1, -10); // CURSOR
			call.execute();
			java.sql.ResultSet first = call.getCursor(1);
			Assert.Same(first, call.getCursor(1));
			Assert.True(first.next());
			Assert.Equal("one", first.getString(1));
			call.execute();
			java.sql.ResultSet second = call.getCursor(1);
			Assert.NotSame(first, second);
			Assert.True(second.next());
			Assert.Equal("one", second.getString(1));
			Assert.True(first.next());
			Assert.Equal("two", first.getString(1));
			conn.close();
		}
	}
}

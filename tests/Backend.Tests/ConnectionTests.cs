using System;
using System.IO;
using Xunit;

namespace Backend.Tests
{
	/// <summary>Connecting, running SQL and reading results, and transactions against the database server stand-in.</summary>
	public class ConnectionTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public ConnectionTests(ServerFixture db)
		{
			this.db = db;
		}

		[Fact]
		public void ConnectsWithEachUrlForm()
		{
			int port = db.Server.Port;
			string descriptor = "(DESCRIPTION=(ADDRESS=(PROTOCOL=tcp)(HOST=127.0.0.1)(PORT=" + port + "))(CONNECT_DATA=(SERVICE_NAME=XE)))";
			string admin = Directory.CreateTempSubdirectory().FullName;
			File.WriteAllText(Path.Combine(admin, "tnsnames.ora"), "STANDIN = " + descriptor + "\n");
			java.lang.System.setProperty("oracle.net.tns_admin", admin);
			string[] urls =
			{
				db.Url,
				"jdbc:oracle:thin:@//127.0.0.1:" + port + "/XE",
				"jdbc:oracle:thin:@" + descriptor,
				"jdbc:oracle:thin:@STANDIN",
			};
			foreach (string url in urls)
			{
				java.sql.Connection conn = db.Connect(url, "tiger");
				Assert.False(conn.isClosed());
				conn.close();
				Assert.True(conn.isClosed());
			}
		}

		[Fact]
		public void WrongPasswordGivesLogonError()
		{
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => db.Connect(db.Url, "wrong"));
			Assert.Equal(1017, e.getErrorCode());
		}

		[Fact]
		public void ConnectsThroughALoadBalancedListHoldingANestedList()
		{
			string address = "(ADDRESS=(PROTOCOL=tcp)(HOST=127.0.0.1)(PORT=" + db.Server.Port + "))";
			string url = "jdbc:oracle:thin:@(DESCRIPTION=(ADDRESS_LIST=(LOAD_BALANCE=on)(ADDRESS_LIST=" + address + ")" + address + ")(CONNECT_DATA=(SERVICE_NAME=XE)))";
			// The two children are shuffled on every connect, so a few tries meet both orders.
			for (int i = 0; i < 12; i++)
			{
				db.Connect(url, "tiger").close();
			}
		}

		[Fact]
		public void RunsSqlAndReadsResults()
		{
			java.sql.Connection conn = db.Connect();
			java.sql.Statement stmt = conn.createStatement();
			stmt.executeUpdate("CREATE TABLE EMP5 (ID NUMBER(4), NAME VARCHAR2(20), HIRED DATE, SEEN TIMESTAMP, PAY NUMBER(7,2))");
			Assert.Equal(1, stmt.executeUpdate("INSERT INTO EMP5 VALUES (1, 'ADAMS', DATE '2020-02-29', TIMESTAMP '2020-02-29 13:14:15.5', 1234.5)"));
			Assert.Equal(1, stmt.executeUpdate("INSERT INTO EMP5 VALUES (2, 'BLAKE', DATE '1999-12-31', TIMESTAMP '1999-12-31 23:59:59', 99)"));
			Assert.Equal(2, stmt.executeUpdate("UPDATE EMP5 SET PAY = PAY + 1"));
			Assert.Equal(1, stmt.executeUpdate("DELETE FROM EMP5 WHERE ID = 2"));

			java.sql.ResultSet rs = stmt.executeQuery("SELECT ID, NAME, HIRED, SEEN, PAY FROM EMP5");
			java.sql.ResultSetMetaData md = rs.getMetaData();
			Assert.Equal(5, md.getColumnCount());
			Assert.Equal("NAME", md.getColumnName(2));
			Assert.Equal(java.sql.Types.VARCHAR, md.getColumnType(2));
			Assert.True(rs.next());
			Assert.Equal(1, rs.getInt(1));
			Assert.Equal("ADAMS", rs.getString("NAME"));
			Assert.Equal("2020-02-29", rs.getDate(3).toString());
			Assert.Equal("2020-02-29 13:14:15.5", rs.getTimestamp(4).toString());
			Assert.Equal("1235.5", rs.getBigDecimal(5).toString());
			Assert.False(rs.next());
			rs.close();
			rs = stmt.executeQuery("/* a comment first */ SELECT {d '2020-02-29'}, 5 || ':' || NULL FROM DUAL");
			Assert.True(rs.next());
			Assert.Equal("2020-02-29", rs.getDate(1).toString());
			Assert.Equal("5:", rs.getString(2)); // || takes NULL as the empty text
			stmt.executeUpdate("CREATE TABLE TYPES5 (C CHAR(5), F BINARY_FLOAT, D BINARY_DOUBLE, NC NCHAR(3))");
			stmt.executeUpdate("INSERT INTO TYPES5 VALUES ('ab', 1.5, 0.1, '\u4e2d')");
			rs = stmt.executeQuery("SELECT C, F, D, NC FROM TYPES5");
			Assert.True(rs.next());
			Assert.Equal("ab   ", rs.getString(1)); // CHAR(n) reads blank-padded
			Assert.Equal("NCHAR \u4e2d  ", rs.getMetaData().getColumnTypeName(4) + " " + rs.getString(4)); // NCHAR(n) counts characters
			Assert.Equal((1.5f, 0.1), (((java.lang.Float)rs.getObject(2)).floatValue(), ((java.lang.Double)rs.getObject(3)).doubleValue()));

			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => stmt.executeQuery("SELECT * FROM NO_SUCH_TABLE"));
			Assert.Equal(942, e.getErrorCode());
			Assert.Contains("ORA-00942", e.getMessage());
			Assert.Contains("ORA-00904: \"NOPE\": invalid identifier", Assert.ThrowsAny<java.sql.SQLException>(() => stmt.executeUpdate("INSERT INTO TYPES5 (C, NOPE) VALUES ('a', 1)")).getMessage());
			conn.close();
		}

		[Fact]
		public void NullColumnsReadAsNullThroughAFactoryATypeMapAndADefine()
		{
			java.sql.Connection conn = db.Connect();
			conn.createStatement().executeUpdate("CREATE TABLE NULL5 (NAME VARCHAR2(20), D BINARY_DOUBLE)");
			conn.createStatement().executeUpdate("INSERT INTO NULL5 VALUES (NULL, NULL)");
			oracle.jdbc.OraclePreparedStatement ps = (oracle.jdbc.OraclePreparedStatement)conn.prepareStatement("SELECT NAME, D FROM NULL5");
			ps.defineColumnType(1, java.sql.Types.VARCHAR);
			oracle.jdbc.OracleResultSet rs = (oracle.jdbc.OracleResultSet)ps.executeQuery();
			Assert.True(rs.next());
			Assert.Null(((Held)rs.getObject(1, new Held(null))).Value);
			Assert.Null(rs.getObject(2, new java.util.HashMap()));
			Assert.False(rs.getBoolean(1));
			conn.close();
		}

		/// <summary>A class of the application that holds the value its factory was given.</summary>
		private sealed class Held : oracle.jdbc.OracleData, oracle.jdbc.OracleDataFactory
		{
			internal readonly object Value;

			internal Held(object value)
			{
				Value = value;
			}

			public object toJDBCObject(java.sql.Connection c)
			{
				return Value;
			}

			public oracle.jdbc.OracleData create(object value, int sqlType)
			{
				return new Held(value);
			}
		}

		[Fact]
		public void TransactionsCommitRollBackAndKeepSavepoints()
		{
			java.sql.Connection conn = db.Connect();
			java.sql.Statement stmt = conn.createStatement();
			stmt.executeUpdate("CREATE TABLE T8 (N NUMBER)");
			Assert.True(conn.getAutoCommit());
			conn.setAutoCommit(false);
			stmt.executeUpdate("INSERT INTO T8 VALUES (1)");
			conn.rollback();
			stmt.executeUpdate("INSERT INTO T8 VALUES (2)");
			// Meanwhile another session reads the committed rows, without waiting for this one.
			java.sql.Connection reader = db.Connect();
			java.sql.ResultSet seen = reader.createStatement().executeQuery("SELECT COUNT(*) FROM T8");
			Assert.True(seen.next());
			Assert.Equal(0, seen.getInt(1));
			reader.close();
			java.sql.Savepoint sp = conn.setSavepoint("S1");
			Assert.Equal("ORA-17118: A named savepoint has no id", Assert.ThrowsAny<java.sql.SQLException>(() => sp.getSavepointId()).getMessage());
			stmt.executeUpdate("INSERT INTO T8 VALUES (3)");
			conn.rollback(sp);
			conn.commit();
			Assert.ThrowsAny<java.sql.SQLException>(() => conn.releaseSavepoint(sp));
			conn.close();

			java.sql.Connection other = db.Connect();
			java.sql.ResultSet rs = other.createStatement().executeQuery("SELECT N FROM T8");
			Assert.True(rs.next());
			Assert.Equal(2, rs.getInt(1));
			Assert.False(rs.next());
			other.close();
		}
	}
}

using System;
using Xunit;

namespace Backend.Tests
{
	/// <summary>Prepared and callable statements and statement caching against the database server stand-in.</summary>
	public class StatementTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public StatementTests(ServerFixture db)
		{
			this.db = db;
		}

		[Fact]
		public void PreparedStatementsBindAndBatch()
		{
			java.sql.Connection conn = db.Connect();
			conn.createStatement().executeUpdate("CREATE TABLE T6 (ID NUMBER(10), BIG NUMBER(19), PAY NUMBER(9,2), NAME VARCHAR2(20), D DATE, TS TIMESTAMP, B RAW(16))");
			java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO T6 VALUES (?, ?, ?, ?, ?, ?, ?)");
			ps.setInt(1, 1);
			ps.setLong(2, 9000000000L);
			ps.setBigDecimal(3, new java.math.BigDecimal("12.50"));
			ps.setString(4, "ADAMS");
			ps.setDate(5, java.sql.Date.valueOf("2020-02-29"));
			ps.setTimestamp(6, java.sql.Timestamp.valueOf("2020-02-29 13:14:15.123456789"));
			ps.setBytes(7, new byte[] { 1, 2, 255 });
			Assert.Equal(1, ps.executeUpdate());
			for (int i = 2; i <= 4; i++)
			{
				ps.setInt(1, i);
				ps.setNull(2, java.sql.Types.NUMERIC);
				ps.setNull(3, java.sql.Types.NUMERIC);
				ps.setString(4, "N" + i);
				ps.setNull(5, java.sql.Types.DATE);
				ps.setNull(6, java.sql.Types.TIMESTAMP);
				ps.setNull(7, java.sql.Types.VARBINARY);
				ps.addBatch();
			}
			int[] counts = ps.executeBatch();
			Assert.Equal(new[] { -2, -2, -2 }, counts); // SUCCESS_NO_INFO: the driver keeps no count a row
			ps.close();
			ps = conn.prepareStatement("INSERT INTO T6 (ID, NAME, B) VALUES (?, ?, ?)");
			ps.setInt(1, 5);
			ps.setString(2, new string('a', 3000)); // over 4000 bytes: its value comes after the others
			ps.setBytes(3, new byte[] { 7 });
			ps.executeUpdate();
			java.sql.ResultSet longRow = conn.createStatement().executeQuery("SELECT LENGTH(NAME), B FROM T6 WHERE ID = 5");
			Assert.True(longRow.next());
			Assert.Equal(3000, longRow.getInt(1));
			Assert.Equal(new byte[] { 7 }, longRow.getBytes(2));
			ps.close();
			ps = conn.prepareStatement("INSERT INTO T6 (ID, NAME) VALUES (?, ?)", new string[] { "ID" });
			ps.setInt(1, 6);
			ps.setString(2, "KEYS");
			Assert.Equal(1, ps.executeUpdate());
			java.sql.ResultSet keys = ps.getGeneratedKeys();
			Assert.True(keys.next());
			Assert.Equal(6, keys.getInt(1));
			ps.close();
			ps = conn.prepareStatement("INSERT INTO T6 (ID, NAME) VALUES (7, ?)");
			ps.setAsciiStream(1, new java.io.ByteArrayInputStream(new byte[] { 65, 66, 67 }), 5); // the stream ends before the length given
			ps.executeUpdate();
			java.sql.ResultSet ascii = conn.createStatement().executeQuery("SELECT NAME FROM T6 WHERE ID = 7");
			Assert.True(ascii.next());
			Assert.Equal("ABC", ascii.getString(1));
			ps.close();
			oracle.jdbc.OraclePreparedStatement ret = (oracle.jdbc.OraclePreparedStatement)conn.prepareStatement("UPDATE T6 SET NAME = ? WHERE ID = ? RETURNING NAME INTO ?");
			ret.setString(1, "NONE");
			ret.setInt(2, 99);
			ret.registerReturnParameter(3, java.sql.Types.VARCHAR);
			Assert.Equal(0, ret.executeUpdate()); // no row: each INTO bind still comes back, with no values
			Assert.False(ret.getReturnResultSet().next());
			ret.close();

			oracle.jdbc.OraclePreparedStatement named = (oracle.jdbc.OraclePreparedStatement)conn.prepareStatement("UPDATE T6 SET NAME = :name WHERE ID = :id");
			named.setExecuteBatch(2);
			named.setStringAtName("name", "BLAKE");
			named.setIntAtName("id", 2);
			Assert.Equal(0, named.executeUpdate());
			named.setStringAtName("name", "CLARK");
			named.setIntAtName("id", 3);
			Assert.Equal(2, named.executeUpdate());
			named.setStringAtName("name", "DAVIS");
			named.setIntAtName("id", 4);
			Assert.Equal(0, named.executeUpdate());
			Assert.Equal(1, named.sendBatch());
			named.close();

			java.sql.PreparedStatement q = conn.prepareStatement("SELECT BIG, PAY, NAME, D, TS, B FROM T6 WHERE ID = ?");
			q.setInt(1, 1);
			java.sql.ResultSet rs = q.executeQuery();
			Assert.True(rs.next());
			Assert.Equal(9000000000L, rs.getLong(1));
			Assert.Equal("12.5", rs.getBigDecimal(2).toString());
			Assert.Equal("ADAMS", rs.getString(3));
			Assert.Equal("2020-02-29", rs.getDate(4).toString());
			Assert.Equal("2020-02-29 13:14:15.123456789", rs.getTimestamp(5).toString());
			Assert.Equal(new byte[] { 1, 2, 255 }, rs.getBytes(6));
			Assert.False(rs.next());
			q.setInt(1, 4);
			rs = q.executeQuery();
			Assert.True(rs.next());
			Assert.Equal("DAVIS", rs.getString(3));
			Assert.Null(rs.getDate(4));
			Assert.True(q.execute());
			Assert.True(q.getResultSet().next());
			q.close();

			conn.createStatement().executeUpdate("CREATE TABLE T6Z (TZ TIMESTAMP WITH TIME ZONE, LTZ TIMESTAMP WITH LOCAL TIME ZONE)");
			((oracle.jdbc.OracleConnection)conn).setSessionTimeZone("Europe/Berlin");
			oracle.jdbc.OraclePreparedStatement z = (oracle.jdbc.OraclePreparedStatement)conn.prepareStatement("INSERT INTO T6Z VALUES (?, ?)");
			z.setTIMESTAMPTZ(1, new oracle.sql.TIMESTAMPTZ(conn, "2020-02-29 13:14:15.123456789 +05:30"));
			z.setObject(2, new oracle.sql.TIMESTAMPLTZ(conn, "2020-07-01 14:00:00.000000001"));
			Assert.Equal(1, z.executeUpdate());
			rs = conn.createStatement().executeQuery("SELECT TZ, LTZ FROM T6Z");
			Assert.True(rs.next());
			Assert.Equal("2020-02-29 13:14:15.123456789 +5:30 | 2020-07-01 14:00:00.000000001 Europe/Berlin", rs.getString(1) + " | " + rs.getString(2));
			conn.close();
		}

		[Fact]
		public void FailingBatchCountsTheRowsBeforeTheError()
		{
			java.sql.Connection conn = db.Connect();
			conn.createStatement().executeUpdate("CREATE TABLE T6E (ID NUMBER PRIMARY KEY)");
			java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO T6E VALUES (?)");
			foreach (int id in new[] { 1, 2, 2, 3 })
			{
				ps.setInt(1, id);
				ps.addBatch();
			}
			java.sql.BatchUpdateException e = Assert.ThrowsAny<java.sql.BatchUpdateException>(() => ps.executeBatch());
			Assert.Equal(1, e.getErrorCode());
			Assert.Equal(new[] { -2, -2 }, e.getUpdateCounts());
			conn.close();
		}

		[Fact]
		public void CallableStatementsReturnOutParameters()
		{
			java.sql.Connection conn = db.Connect();
			java.sql.Statement stmt = conn.createStatement();
			stmt.executeUpdate("CREATE TABLE T7 (ID NUMBER, NAME VARCHAR2(20))");
			stmt.executeUpdate("INSERT INTO T7 VALUES (1, 'adams')");
			stmt.executeUpdate("CREATE OR REPLACE PROCEDURE RENAME7 (P_ID IN NUMBER, P_NAME IN OUT VARCHAR2, P_OLD OUT VARCHAR2) IS\n"
				+ "BEGIN\n  SELECT NAME INTO P_OLD FROM T7 WHERE ID = P_ID;\n  UPDATE T7 SET NAME = P_NAME WHERE ID = P_ID;\n"
				+ "  P_NAME := UPPER(P_OLD) || '>' || P_NAME;\nEND;");
			stmt.executeUpdate("CREATE FUNCTION TWICE7 (N NUMBER) RETURN NUMBER AS\n  R NUMBER;\nBEGIN\n  R := N * 2;\n  RETURN R;\nEND TWICE7;");

			java.sql.CallableStatement cs = conn.prepareCall("{call RENAME7(?, ?, ?)}");
			cs.setInt(1, 1);
			cs.setString(2, "BLAKE");
			cs.registerOutParameter(2, java.sql.Types.VARCHAR);
			cs.registerOutParameter(3, java.sql.Types.VARCHAR);
			cs.execute();
			Assert.Equal("ADAMS>BLAKE", cs.getString(2));
			Assert.Equal("adams", cs.getString(3));
			cs.close();

			cs = conn.prepareCall("{? = call TWICE7(?)}");
			cs.registerOutParameter(1, java.sql.Types.NUMERIC);
			cs.setBigDecimal(2, new java.math.BigDecimal("1.25"));
			cs.execute();
			Assert.Equal("2.5", cs.getBigDecimal(1).toString());
			cs.close();

			cs = conn.prepareCall("BEGIN :r := TWICE7(:n); RENAME7(1, :name, :old); END;");
			cs.registerOutParameter(1, java.sql.Types.INTEGER);
			cs.setInt(2, 21);
			cs.setString(3, "CLARK");
			cs.registerOutParameter(3, java.sql.Types.VARCHAR);
			cs.registerOutParameter(4, java.sql.Types.VARCHAR);
			cs.execute();
			Assert.Equal(42, cs.getInt(1));
			Assert.Equal("BLAKE>CLARK", cs.getString(3));
			Assert.Equal("BLAKE", cs.getString(4));
			cs.close();

			stmt.executeUpdate("CREATE PROCEDURE TAG7 (P_N IN OUT NVARCHAR2) AS BEGIN P_N := P_N || '\U0001F600'; END;");
			cs = conn.prepareCall("{call TAG7(?)}");
			cs.setNString(1, "\u4e2d\u6587");
			cs.registerOutParameter(1, java.sql.Types.NVARCHAR);
			cs.execute();
			Assert.Equal("\u4e2d\u6587\U0001F600", cs.getNString(1)); // a national OUT value comes back as AL16UTF16
			cs.close();
			cs = conn.prepareCall("BEGIN ? := ?; END;");
			cs.registerOutParameter(1, java.sql.Types.NCLOB); // a national type registers the national form of use
			cs.setNString(2, "\u4e2d\u6587");
			cs.execute();
			Assert.Equal("\u4e2d\u6587", cs.getNClob(1).getSubString(1, 2));
			cs.close();

			cs = conn.prepareCall("BEGIN INSERT INTO T7 VALUES (?, ?); END;");
			cs.setInt(1, 2);
			cs.setString(2, "davis");
			cs.addBatch();
			cs.setInt(1, 3); // the name repeats from the row before
			cs.addBatch();
			cs.executeBatch();
			java.sql.ResultSet rs = stmt.executeQuery("SELECT COUNT(*) FROM T7 WHERE NAME = 'davis'");
			Assert.True(rs.next());
			Assert.Equal(2, rs.getInt(1));

			stmt.executeUpdate("CREATE PROCEDURE P7C (N IN NUMBER, C OUT SYS_REFCURSOR) IS BEGIN OPEN C FOR SELECT ID, NAME FROM T7 WHERE ID >= N ORDER BY ID; END;");
			cs = conn.prepareCall("{call P7C(?, ?)}");
			cs.setInt(1, 2);
			cs.registerOutParameter(2, -10); // CURSOR
			cs.execute();
			rs = ((oracle.jdbc.OracleCallableStatement)cs).getCursor(2);
			Assert.True(rs.next());
			Assert.Equal("2 davis", rs.getInt(1) + " " + rs.getString(2));
			Assert.True(rs.next());
			Assert.Equal(3, rs.getInt(1));
			Assert.False(rs.next());
			conn.close();
		}

		private static object Inner(java.sql.Statement s)
		{
			return s.unwrap(ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value);
		}

		[Fact]
		public void StatementCacheHandsBackClosedStatements()
		{
			oracle.jdbc.OracleConnection conn = (oracle.jdbc.OracleConnection)db.Connect();
			conn.setImplicitCachingEnabled(true);
			conn.setExplicitCachingEnabled(true);
			conn.setStatementCacheSize(2);
			java.sql.PreparedStatement a = conn.prepareStatement("SELECT 1 FROM DUAL");
			object first = Inner(a);
			a.close();
			a = conn.prepareStatement("SELECT 1 FROM DUAL");
			Assert.Same(first, Inner(a));
			a.close();
			java.sql.PreparedStatement b = conn.prepareStatement("SELECT 2 FROM DUAL");
			object second = Inner(b);
			b.close();
			conn.prepareStatement("SELECT 3 FROM DUAL").close();
			Assert.True(((java.sql.Statement)first).isClosed());
			Assert.NotSame(first, Inner(conn.prepareStatement("SELECT 1 FROM DUAL")));
			b = conn.prepareStatement("SELECT 2 FROM DUAL");
			Assert.Same(second, Inner(b));
			java.sql.ResultSet rs = b.executeQuery();
			Assert.True(rs.next());
			Assert.Equal(2, rs.getInt(1));

			java.sql.PreparedStatement k = conn.prepareStatement("SELECT 4 FROM DUAL");
			object keyed = Inner(k);
			((oracle.jdbc.OracleStatement)k).closeWithKey("four");
			Assert.Same(keyed, Inner(conn.getStatementWithKey("four")));
			Assert.Null(conn.getStatementWithKey("four"));

			java.sql.PreparedStatement np = conn.prepareStatement("SELECT 5 FROM DUAL");
			object notPooled = Inner(np);
			np.setPoolable(false);
			np.close();
			Assert.True(((java.sql.Statement)notPooled).isClosed());
			conn.close();
		}

		[Fact]
		public void BindOutsideTheStatementGivesTheDriversError()
		{
			java.sql.Connection conn = db.Connect();
			java.sql.PreparedStatement ps = conn.prepareStatement("SELECT DUMMY FROM DUAL WHERE DUMMY = ? AND DUMMY = ?");
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => ps.setInt(3, 1));
			Assert.Equal(17003, e.getErrorCode());
			ps.close();
			e = Assert.ThrowsAny<java.sql.SQLException>(() => ps.setInt(1, 1));
			Assert.Equal(17009, e.getErrorCode());
			java.sql.PreparedStatement unset = conn.prepareStatement("SELECT DUMMY FROM DUAL WHERE DUMMY = ?");
			e = Assert.ThrowsAny<java.sql.SQLException>(() => unset.executeQuery());
			Assert.Equal("ORA-17041: Missing IN or OUT parameter at index: 1", e.getMessage());
			e = Assert.ThrowsAny<java.sql.SQLException>(() => unset.executeQuery("SELECT DUMMY FROM DUAL"));
			Assert.Equal("ORA-17144: Operation not allowed on this statement", e.getMessage());
			conn.close();
		}

		[Fact]
		public void FailingBlockGivesTheErrorAndUndoesItsWork()
		{
			java.sql.Connection conn = db.Connect();
			java.sql.Statement stmt = conn.createStatement();
			stmt.executeUpdate("CREATE TABLE T7E (ID NUMBER)");
			stmt.executeUpdate("CREATE PROCEDURE ADD7E (P_ID NUMBER, P_NAME OUT VARCHAR2) AS BEGIN INSERT INTO T7E VALUES (P_ID); SELECT DUMMY INTO P_NAME FROM DUAL WHERE DUMMY = 'Y'; END;");
			java.sql.CallableStatement cs = conn.prepareCall("{call ADD7E(?, ?)}");
			cs.setInt(1, 7);
			cs.registerOutParameter(2, java.sql.Types.VARCHAR);
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => cs.execute());
			Assert.Equal(1403, e.getErrorCode());
			java.sql.ResultSet rs = stmt.executeQuery("SELECT COUNT(*) FROM T7E");
			Assert.True(rs.next());
			Assert.Equal(0, rs.getInt(1));
			Assert.Contains("PLS-00201: identifier 'NO_SUCH_PROC' must be declared", Assert.ThrowsAny<java.sql.SQLException>(() => conn.prepareCall("{call NO_SUCH_PROC(7)}").execute()).getMessage());
			conn.close();
		}
	}
}

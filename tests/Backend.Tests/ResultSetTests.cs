using System;
using Xunit;

namespace Backend.Tests
{
	/// <summary>Scrollable and updatable result sets and database metadata against the database server stand-in.</summary>
	public class ResultSetTests : IClassFixture<ServerFixture>
	{
		// java.sql.ResultSet's type and concurrency codes
		private const int ScrollInsensitive = 1004, ScrollSensitive = 1005, ReadOnly = 1007, Updatable = 1008;

		private readonly ServerFixture db;

		public ResultSetTests(ServerFixture db)
		{
			this.db = db;
		}

		private static java.sql.Statement Table(java.sql.Connection conn, string name)
		{
			java.sql.Statement plain = conn.createStatement();
			plain.executeUpdate("CREATE TABLE " + name + " (ID NUMBER(4), NAME VARCHAR2(20))");
			for (int i = 1; i <= 5; i++)
			{
				plain.executeUpdate("INSERT INTO " + name + " VALUES (" + i + ", 'N" + i + "')");
			}
			return plain;
		}

		private static string Rows(java.sql.Statement plain, string table)
		{
			java.sql.ResultSet rs = plain.executeQuery("SELECT ID, NAME FROM " + table + " ORDER BY ID");
			string all = "";
			while (rs.next())
			{
				all += rs.getInt(1) + "=" + rs.getString(2) + " ";
			}
			return all.Trim();
		}

		[Fact]
		public void ScrollsAndUpdatesThroughTheRowid()
		{
			java.sql.Connection conn = db.Connect();
			java.sql.Statement plain = Table(conn, "EMP9");
			java.sql.ResultSet rs = conn.createStatement(ScrollInsensitive, Updatable).executeQuery("SELECT ID, NAME FROM EMP9 ORDER BY ID");
			Assert.True(rs.absolute(3));
			Assert.Equal(3, rs.getInt(1));
			Assert.True(rs.last());
			Assert.True(rs.previous());
			Assert.True(rs.relative(-2));
			Assert.Equal(2, rs.getInt("ID"));
			Assert.True(rs.first());
			rs.updateString(2, "ONE");
			rs.updateRow();
			Assert.Equal("ONE", rs.getString(2));
			rs.absolute(2);
			rs.deleteRow();
			rs.moveToInsertRow();
			rs.updateInt(1, 6);
			rs.updateString("NAME", "SIX");
			Assert.Equal("SIX", ((oracle.jdbc.OracleResultSet)rs).getOracleObject(2).stringValue());
			Assert.False(rs.wasNull());
			rs.insertRow();
			rs.moveToCurrentRow();
			plain.executeUpdate("UPDATE EMP9 SET NAME = 'FOUR' WHERE ID = 4");
			Assert.True(rs.absolute(3));
			Assert.Equal("N4", rs.getString(2));
			rs.refreshRow();
			Assert.Equal("FOUR", rs.getString(2));
			rs.afterLast();
			Assert.False(rs.next());
			Assert.Equal("1=ONE 3=N3 4=FOUR 5=N5 6=SIX", Rows(plain, "EMP9"));

			java.sql.PreparedStatement ps = conn.prepareStatement("SELECT ID, NAME FROM EMP9 WHERE ID > ? ORDER BY ID", ScrollSensitive, Updatable);
			ps.setInt(1, 3);
			java.sql.ResultSet sensitive = ps.executeQuery();
			Assert.True(sensitive.last());
			Assert.Equal(3, sensitive.getRow());
			Assert.True(sensitive.first());
			sensitive.updateString(2, "4TH");
			sensitive.updateBigDecimal(1, new java.math.BigDecimal(40));
			sensitive.updateRow();
			Assert.Equal("1=ONE 3=N3 5=N5 6=SIX 40=4TH", Rows(plain, "EMP9"));
			conn.close();
		}

		[Fact]
		public void MovingBeforeTheFirstRowOrUpdatingReadOnlyGivesTheDriversError()
		{
			java.sql.Connection conn = db.Connect();
			Table(conn, "EMP9E");
			java.sql.ResultSet rs = conn.createStatement(ScrollInsensitive, ReadOnly).executeQuery("SELECT ID, NAME FROM EMP9E ORDER BY ID");
			Assert.True(rs.first());
			Assert.False(rs.previous());
			Assert.True(rs.isBeforeFirst());
			Assert.Equal(17011, Assert.ThrowsAny<java.sql.SQLException>(() => rs.getInt(1)).getErrorCode());
			Assert.Equal(17082, Assert.ThrowsAny<java.sql.SQLException>(() => rs.relative(1)).getErrorCode());
			Assert.Equal(17068, Assert.ThrowsAny<java.sql.SQLException>(() => rs.absolute(0)).getErrorCode());
			Assert.True(rs.next());
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => rs.updateString(2, "X"));
			Assert.Equal(17076, e.getErrorCode());
			Assert.Contains("read-only", e.getMessage());
			conn.close();
		}

		[Fact]
		public void LobColumnsTakeBytesAndStrings()
		{
			java.sql.Connection conn = db.Connect();
			java.sql.Statement plain = conn.createStatement();
			plain.executeUpdate("CREATE TABLE LOB9 (ID NUMBER(4), B BLOB, C CLOB)");
			plain.executeUpdate("INSERT INTO LOB9 VALUES (1, EMPTY_BLOB(), 'one')");
			java.sql.ResultSet rs = conn.createStatement(ScrollInsensitive, Updatable).executeQuery("SELECT ID, B, C FROM LOB9");
			Assert.True(rs.first());
			Assert.Equal("one", rs.getClob(3).getSubString(1, 10));
			rs.updateBytes(2, new byte[] { 1, 2, 3 });
			rs.updateString(3, "uno");
			rs.updateRow();
			rs.moveToInsertRow();
			rs.updateInt(1, 2);
			rs.updateBytes(2, new byte[] { 4 });
			rs.updateString(3, "dos");
			rs.insertRow();
			java.sql.ResultSet check = plain.executeQuery("SELECT B, C FROM LOB9 ORDER BY ID");
			Assert.True(check.next());
			Assert.Equal(new byte[] { 1, 2, 3 }, check.getBytes(1));
			Assert.Equal("uno", check.getString(2));
			Assert.True(check.next());
			Assert.Equal(new byte[] { 4 }, check.getBlob(1).getBytes(1, 10));
			Assert.Equal("dos", check.getString(2));
			conn.close();
		}

		[Fact]
		public void DefinedColumnTypesReadInTheSessionFormats()
		{
			java.sql.Connection conn = db.Connect();
			conn.createStatement().executeUpdate("CREATE TABLE DEF31 (D DATE, L TIMESTAMP WITH LOCAL TIME ZONE)");
			conn.createStatement().executeUpdate("INSERT INTO DEF31 VALUES (DATE '2024-05-06', TIMESTAMP '2024-05-06 10:11:12')");
			// The stand-in sends no NLS formats at logon, so the session's are set as a server sends them.
			java.util.Properties session = ((oracle.jdbc.@internal.OracleConnection)conn).getServerSessionInfo();
			session.setProperty("AUTH_NLS_LXCDATEFM", "YYYY-MM-DD");
			session.setProperty("AUTH_NLS_LXCSTMPFM", "YYYY-MM-DD HH24:MI:SS");
			session.setProperty("AUTH_NLS_LXCSTZNFM", "YYYY-MM-DD HH24:MI:SS TZR");
			oracle.jdbc.OraclePreparedStatement ps = (oracle.jdbc.OraclePreparedStatement)conn.prepareStatement("SELECT D, L FROM DEF31");
			ps.defineColumnType(1, java.sql.Types.LONGVARCHAR);
			ps.defineColumnType(2, java.sql.Types.VARCHAR);
			java.sql.ResultSet rs = ps.executeQuery();
			Assert.True(rs.next());
			Assert.Equal("2024-05-06", rs.getObject(1));
			Assert.StartsWith("2024-05-06 10:11:12 ", rs.getString(2));
			conn.close();
		}

		private static string Column(java.sql.ResultSet rs, string name)
		{
			string all = "";
			while (rs.next())
			{
				all += rs.getString(name) + " ";
			}
			rs.close();
			return all.Trim();
		}

		[Fact]
		public void DatabaseMetaDataAnswersFromTheDictionary()
		{
			java.sql.Connection conn = db.Connect();
			java.sql.Statement plain = conn.createStatement();
			plain.executeUpdate("CREATE TABLE DEPT10 (DEPTNO NUMBER(2) CONSTRAINT PK_DEPT10 PRIMARY KEY, DNAME VARCHAR2(14) NOT NULL, LOC VARCHAR2(13))");
			plain.executeUpdate("CREATE INDEX DEPT10_LOC ON DEPT10 (LOC, DNAME)");
			plain.executeUpdate("CREATE TABLE EMP10 (EMPNO NUMBER(4), DEPTNO NUMBER(2) CONSTRAINT FK_EMP10 REFERENCES DEPT10 (DEPTNO))");
			plain.executeUpdate("CREATE PROCEDURE RAISE10 (P_ID IN NUMBER, P_PAY OUT NUMBER) IS BEGIN P_PAY := P_ID * 2; END;");
			java.sql.DatabaseMetaData md = conn.getMetaData();
			Assert.IsAssignableFrom<oracle.jdbc.OracleDatabaseMetaData>(md);
			Assert.Equal("oracle.jdbc.driver.OracleDatabaseMetaData", md.GetType().FullName);
			Assert.Equal("Oracle", md.getDatabaseProductName());
			Assert.Contains("11.2.0.3.0", md.getDatabaseProductVersion());
			Assert.StartsWith(md.getDriverMajorVersion() + "." + md.getDriverMinorVersion(), md.getDriverVersion());

			Assert.Equal("DEPT10", Column(md.getTables(null, "SCOTT", "DEPT1_", null), "TABLE_NAME"));
			java.sql.ResultSet columns = md.getColumns(null, "SCOTT", "DEPT10", "%");
			Assert.True(columns.next());
			Assert.Equal("DEPTNO", columns.getString("COLUMN_NAME"));
			Assert.Equal(java.sql.Types.DECIMAL, columns.getInt("DATA_TYPE"));
			Assert.Equal(2, columns.getInt("COLUMN_SIZE"));
			Assert.Equal("NO", columns.getString("IS_NULLABLE"));
			Assert.True(columns.next());
			Assert.Equal("VARCHAR2", columns.getString("TYPE_NAME"));
			Assert.Equal(14, columns.getInt("COLUMN_SIZE"));
			columns.close();
			Assert.Equal("PK_DEPT10", Column(md.getPrimaryKeys(null, null, "DEPT10"), "PK_NAME"));
			Assert.Equal("PK_DEPT10 DEPT10_LOC DEPT10_LOC", Column(md.getIndexInfo(null, "SCOTT", "DEPT10", false, false), "INDEX_NAME"));
			Assert.Equal("FK_EMP10", Column(md.getExportedKeys(null, "SCOTT", "DEPT10"), "FK_NAME"));
			Assert.Equal("RAISE10", Column(md.getProcedures(null, "SCOTT", "RAISE%"), "PROCEDURE_NAME"));
			Assert.Equal("NUMBER NUMBER", Column(md.getProcedureColumns(null, "SCOTT", "RAISE10", "%"), "TYPE_NAME"));
			Assert.Equal("", Column(md.getTablePrivileges(null, "SCOTT", "DEPT10"), "PRIVILEGE"));
			Assert.Contains("VARCHAR2", Column(md.getTypeInfo(), "TYPE_NAME"));
			Assert.Contains("SCOTT", Column(md.getSchemas(), "TABLE_SCHEM"));
			Assert.Equal(17074, Assert.ThrowsAny<java.sql.SQLException>(() => md.getProcedures(null, null, "")).getErrorCode());
			((oracle.jdbc.OracleConnection)conn).setIncludeSynonyms(true); // a schema and table without wildcards go through the driver's PL/SQL block
			Assert.Equal("DEPTNO DNAME LOC", Column(md.getColumns(null, "SCOTT", "DEPT10", "%"), "COLUMN_NAME"));
			Assert.Equal("", Column(md.getColumns(null, "SCOTT", "NODEPT10", "%"), "COLUMN_NAME"));
			conn.close();
		}
	}
}

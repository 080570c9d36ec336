using System;
using System.Collections.Generic;
using Xunit;

namespace Backend.Tests
{
	/// <summary>Cached, JDBC, filtered, joinable and web rowsets against the database server stand-in.</summary>
	public class RowSetTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public RowSetTests(ServerFixture db)
		{
			this.db = db;
		}

		private java.sql.Connection Table(string name)
		{
			java.sql.Connection conn = db.Connect();
			java.sql.Statement st = conn.createStatement();
			st.executeUpdate("CREATE TABLE " + name + " (ID NUMBER(4) PRIMARY KEY, NAME VARCHAR2(20), SAL NUMBER(7,2))");
			st.executeUpdate("INSERT INTO " + name + " VALUES (1, 'ALICE', 100.5)");
			st.executeUpdate("INSERT INTO " + name + " VALUES (2, 'BOB', 200)");
			st.executeUpdate("INSERT INTO " + name + " VALUES (3, 'CAROL', NULL)");
			conn.commit();
			return conn;
		}

		private static List<string> Rows(java.sql.ResultSet rs)
		{
			List<string> rows = new List<string>();
			while (rs.next())
				rows.Add(rs.getInt(1) + " " + rs.getString(2));
			return rows;
		}

		private sealed class Events : oracle.jdbc.rowset.OracleRowSetListenerAdapter
		{
			public readonly List<string> Seen = new List<string>();
			public override void cursorMoved(javax.sql.RowSetEvent e) { Seen.Add("moved"); }
			public override void rowChanged(javax.sql.RowSetEvent e) { Seen.Add("row"); }
			public override void rowSetChanged(javax.sql.RowSetEvent e) { Seen.Add("set"); }
		}

		[Fact]
		public void CachedRowSetPopulatesAndMoves()
		{
			java.sql.Connection conn = Table("RS_POP");
			oracle.jdbc.rowset.OracleCachedRowSet crs = new oracle.jdbc.rowset.OracleCachedRowSet();
			Events events = new Events();
			crs.addRowSetListener(events);
			crs.populate(conn.createStatement().executeQuery("SELECT ID, NAME, SAL FROM RS_POP ORDER BY ID"));
			Assert.Equal(3, crs.size());
			Assert.True(crs.absolute(3));
			Assert.Equal("CAROL", crs.getString("NAME"));
			Assert.Null(crs.getBigDecimal(3));
			Assert.True(crs.wasNull());
			Assert.True(crs.previous());
			Assert.Equal(200, crs.getInt(3));
			Assert.Contains("set", events.Seen);
			Assert.Contains("moved", events.Seen);
			conn.close();
		}

		[Fact]
		public void CachedRowSetWritesChangesBack()
		{
			java.sql.Connection conn = Table("RS_ACC");
			oracle.jdbc.rowset.OracleCachedRowSet crs = new oracle.jdbc.rowset.OracleCachedRowSet();
			crs.setUrl(db.Url);
			crs.setUsername("scott");
			crs.setPassword("tiger");
			crs.setCommand("SELECT ID, NAME, SAL FROM RS_ACC WHERE ID > :lo ORDER BY ID");
			crs.setInt("lo", 1);
			crs.setTableName("RS_ACC");
			crs.setReadOnly(false);
			crs.execute();
			Assert.Equal(2, crs.size());
			Events events = new Events();
			crs.addRowSetListener(events);
			crs.first();
			crs.updateString(2, "X");
			crs.cancelRowUpdates();
			Assert.Equal("BOB", crs.getString(2));
			crs.updateString(2, "BOBBY");
			crs.updateRow();
			Assert.Contains("row", events.Seen);
			crs.next();
			crs.deleteRow();
			crs.moveToInsertRow();
			crs.updateInt(1, 4);
			crs.updateString(2, "DAVE");
			crs.updateBigDecimal(3, new java.math.BigDecimal("42"));
			crs.insertRow();
			crs.moveToCurrentRow();
			crs.acceptChanges();
			Assert.Equal(new[] { "1 ALICE", "2 BOBBY", "4 DAVE" }, Rows(conn.createStatement().executeQuery("SELECT ID, NAME FROM RS_ACC ORDER BY ID")));
			conn.close();
		}

		[Fact]
		public void AcceptChangesWithAConflictWritesNothing()
		{
			java.sql.Connection conn = Table("RS_CON");
			oracle.jdbc.rowset.OracleCachedRowSet crs = new oracle.jdbc.rowset.OracleCachedRowSet();
			crs.setUrl(db.Url);
			crs.setUsername("scott");
			crs.setPassword("tiger");
			crs.setCommand("SELECT ID, NAME FROM RS_CON ORDER BY ID");
			crs.execute();
			conn.createStatement().executeUpdate("UPDATE RS_CON SET NAME = 'OTHER' WHERE ID = 1");
			conn.commit();
			crs.absolute(1);
			crs.updateString(2, "MINE");
			crs.updateRow();
			crs.absolute(2);
			crs.updateString(2, "BOBBY");
			crs.updateRow();
			crs.acceptChanges();
			Assert.Equal(new[] { "1 OTHER", "2 BOB", "3 CAROL" }, Rows(conn.createStatement().executeQuery("SELECT ID, NAME FROM RS_CON ORDER BY ID")));
			crs.absolute(2);
			Assert.True(crs.rowUpdated());
			conn.close();
		}

		[Fact]
		public void JdbcRowSetRunsOverConnection()
		{
			java.sql.Connection conn = Table("RS_JDBC");
			oracle.jdbc.rowset.OracleJDBCRowSet j = new oracle.jdbc.rowset.OracleJDBCRowSet(conn);
			j.setCommand("SELECT ID, NAME FROM RS_JDBC WHERE ID >= ? ORDER BY ID");
			j.setInt(1, 2);
			j.execute();
			Assert.Equal(new[] { "2 BOB", "3 CAROL" }, Rows(j));
			conn.close();
		}

		[Fact]
		public void JdbcRowSetOfAJoinGivesItsRowsWithAWarning()
		{
			java.sql.Connection conn = Table("RS_JQ");
			conn.createStatement().executeUpdate("CREATE TABLE RS_JQ_D (ID NUMBER(4), DNAME VARCHAR2(20))");
			conn.createStatement().executeUpdate("INSERT INTO RS_JQ_D VALUES (2, 'SALES')");
			conn.commit();
			oracle.jdbc.rowset.OracleJDBCRowSet j = new oracle.jdbc.rowset.OracleJDBCRowSet();
			j.setUrl(db.Url);
			j.setUsername("scott");
			j.setPassword("tiger");
			j.setCommand("SELECT e.ID, d.DNAME FROM RS_JQ e, RS_JQ_D d WHERE e.ID = d.ID AND e.ID >= ?");
			j.setInt(1, 1);
			j.execute();
			Assert.Equal(17091, j.getStatement().getWarnings().getErrorCode());
			Assert.Equal(new[] { "2 SALES" }, Rows(j));
			j.close();
			conn.close();
		}

		private sealed class IdBetween : java.lang.Object, oracle.jdbc.rowset.OraclePredicate
		{
			private readonly int min, max;
			public IdBetween(int min, int max) { this.min = min; this.max = max; }
			private bool In(object value) { int id = ((java.lang.Number)value).intValue(); return id > min && id < max; }
			public bool evaluate(javax.sql.RowSet rs) { return In(rs.getObject(1)); }
			public bool evaluate(object value, int column) { return column != 1 || In(value); }
			public bool evaluate(object value, string columnName) { return !"ID".Equals(columnName) || In(value); }
		}

		[Fact]
		public void FilteredRowSetHidesRowsOutsideFilter()
		{
			java.sql.Connection conn = Table("RS_FIL");
			oracle.jdbc.rowset.OracleFilteredRowSet f = new oracle.jdbc.rowset.OracleFilteredRowSet();
			f.populate(conn.createStatement().executeQuery("SELECT ID, NAME FROM RS_FIL ORDER BY ID"));
			f.setFilter(new IdBetween(1, 9));
			f.beforeFirst();
			Assert.Equal(new[] { "2 BOB", "3 CAROL" }, Rows(f));
			Assert.True(f.first());
			Assert.False(f.previous());
			f.setFilter(new IdBetween(0, 3));
			f.beforeFirst();
			Assert.Equal(new[] { "1 ALICE", "2 BOB" }, Rows(f));
			Assert.True(f.last());
			Assert.Equal(2, f.getInt(1));
			conn.close();
		}

		[Fact]
		public void JoinableMatchColumns()
		{
			java.sql.Connection conn = Table("RS_JOIN");
			oracle.jdbc.rowset.OracleCachedRowSet crs = new oracle.jdbc.rowset.OracleCachedRowSet();
			crs.populate(conn.createStatement().executeQuery("SELECT ID, NAME FROM RS_JOIN"));
			javax.sql.rowset.Joinable j = crs;
			Assert.Equal(17334, Assert.ThrowsAny<java.sql.SQLException>(() => j.getMatchColumnIndexes()).getErrorCode());
			j.setMatchColumn("NAME");
			Assert.Equal(new[] { 2 }, j.getMatchColumnIndexes());
			j.setMatchColumn(1);
			Assert.Equal(17340, Assert.ThrowsAny<java.sql.SQLException>(() => j.unsetMatchColumn(2)).getErrorCode());
			j.unsetMatchColumn(1);
			conn.close();
		}

		private static oracle.jdbc.rowset.OracleWebRowSet ReadBack(string xml, string parserProperty)
		{
			java.lang.System.setProperty(parserProperty, parserProperty);
			try
			{
				oracle.jdbc.rowset.OracleWebRowSet w = new oracle.jdbc.rowset.OracleWebRowSet();
				w.readXml(new java.io.StringReader(xml));
				return w;
			}
			finally
			{
				java.lang.System.getProperties().remove(parserProperty);
			}
		}

		[Fact]
		public void WebRowSetXmlReadsBackEqual()
		{
			java.sql.Connection conn = Table("RS_WEB");
			oracle.jdbc.rowset.OracleWebRowSet w = new oracle.jdbc.rowset.OracleWebRowSet();
			java.io.StringWriter sw = new java.io.StringWriter();
			w.writeXml(conn.createStatement().executeQuery("SELECT ID, NAME, SAL FROM RS_WEB ORDER BY ID"), sw);
			oracle.jdbc.rowset.OracleWebRowSet back = ReadBack(sw.toString(), "javax.xml.parsers.SAXParserFactory");
			Assert.Equal(3, back.size());
			Assert.True(back.next());
			Assert.Equal(1, back.getInt(1));
			back.absolute(1);
			back.updateString(2, "AL & <I>");
			back.updateRow();
			back.absolute(2);
			back.deleteRow();
			java.io.StringWriter sw2 = new java.io.StringWriter();
			back.writeXml(sw2);
			Assert.False(back.getShowDeleted());
			back.beforeFirst();
			Assert.Equal(new[] { "1 AL & <I>", "3 CAROL" }, Rows(back));
			foreach (string parser in new[] { "javax.xml.parsers.SAXParserFactory", "javax.xml.parsers.DocumentBuilderFactory" })
			{
				oracle.jdbc.rowset.OracleWebRowSet again = ReadBack(sw2.toString(), parser);
				again.setShowDeleted(true);
				again.beforeFirst();
				List<string> rows = new List<string>();
				while (again.next())
					rows.Add(again.getInt(1) + " " + again.getString("NAME") + " " + again.getString(3) + (again.rowUpdated() ? " upd" : "") + (again.rowDeleted() ? " del" : ""));
				Assert.Equal(new[] { "1 AL & <I> 100.5 upd", "2 BOB 200 del", "3 CAROL " }, rows);
			}
			// Binary and blob values holding markup characters, and text holding a line break, come
			// back unchanged.
			conn.createStatement().executeUpdate("CREATE TABLE RS_WEB_BIN (R RAW(20), B BLOB, T VARCHAR2(20))");
			java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO RS_WEB_BIN VALUES (?, ?, ?)");
			byte[] bytes = System.Text.Encoding.UTF8.GetBytes("<a>x & y</a>");
			ps.setBytes(1, bytes);
			ps.setBytes(2, bytes);
			ps.setString(3, "a\r\nb");
			ps.executeUpdate();
			java.io.StringWriter sw3 = new java.io.StringWriter();
			new oracle.jdbc.rowset.OracleWebRowSet().writeXml(conn.createStatement().executeQuery("SELECT R, B, T FROM RS_WEB_BIN"), sw3);
			foreach (string parser in new[] { "javax.xml.parsers.SAXParserFactory", "javax.xml.parsers.DocumentBuilderFactory" })
			{
				oracle.jdbc.rowset.OracleWebRowSet bin = ReadBack(sw3.toString(), parser);
				Assert.True(bin.next());
				Assert.Equal(bytes, bin.getBytes(1));
				Assert.Equal(bytes, bin.getBytes(2));
				Assert.Equal("a\r\nb", bin.getString(3));
			}
			conn.close();
		}

		[Fact]
		public void WebRowSetReadOfWrongXmlGivesError()
		{
			Assert.ThrowsAny<java.sql.SQLException>(() => ReadBack("<webRowSet><properties>", "javax.xml.parsers.SAXParserFactory"));
			Assert.ThrowsAny<java.sql.SQLException>(() => ReadBack("<webRowSet><properties>", "javax.xml.parsers.DocumentBuilderFactory"));
		}
	}
}

using System;
using Xunit;

namespace Backend.Tests
{
	/// <summary>REFs to the rows of an object table, read, followed and written through.</summary>
	public class ObjectRefTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public ObjectRefTests(ServerFixture db)
		{
			this.db = db;
		}

		[Fact]
		public void RefToDeletedRowIsDanglingAndNullRefReadsAsNull()
		{
			java.sql.Connection conn = db.Connect();
			try
			{
				java.sql.Statement st = conn.createStatement();
				st.executeUpdate("CREATE OR REPLACE TYPE CITY_T AS OBJECT (NAME VARCHAR2(30))");
				st.executeUpdate("CREATE TABLE CITIES OF CITY_T");
				st.executeUpdate("INSERT INTO CITIES VALUES ('Oslo')");
				st.executeUpdate("CREATE TABLE VISITS (N NUMBER, C REF CITY_T)");
				st.executeUpdate("INSERT INTO VISITS SELECT 1, REF(x) FROM CITIES x");
				st.executeUpdate("INSERT INTO VISITS VALUES (2, NULL)");
				java.sql.PreparedStatement ps = conn.prepareStatement("SELECT C FROM VISITS ORDER BY N");
				Assert.Equal(2006, ps.getMetaData().getColumnType(1));
				java.sql.ResultSet rs = ps.executeQuery();
				Assert.True(rs.next());
				oracle.sql.REF oslo = (oracle.sql.REF)rs.getRef(1);
				Assert.True(rs.next());
				Assert.Null(rs.getRef(1));
				Assert.True(rs.wasNull());
				ps.close();
				st.executeUpdate("DELETE FROM CITIES");
				st.executeUpdate("INSERT INTO CITIES VALUES ('Oslo')");
				Assert.Null(oslo.getValue());
				java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => oslo.setValue(new object[] { "Bergen" }));
				Assert.Equal(21700, e.getErrorCode());
				st.close();
			}
			finally
			{
				conn.close();
			}
		}

		[Fact]
		public void RefFromObjectTableReadFollowedAndWritten()
		{
			java.sql.Connection conn = db.Connect();
			try
			{
				java.sql.Statement st = conn.createStatement();
				st.executeUpdate("CREATE OR REPLACE TYPE PERSON_T AS OBJECT (ID NUMBER, NAME VARCHAR2(30))");
				st.executeUpdate("CREATE TABLE PEOPLE OF PERSON_T");
				st.executeUpdate("INSERT INTO PEOPLE VALUES (1, 'Ann')");
				st.executeUpdate("INSERT INTO PEOPLE VALUES (PERSON_T(2, 'Bob'))");
				java.sql.ResultSet rs = st.executeQuery("SELECT REF(p), p.NAME FROM PEOPLE p ORDER BY p.ID");
				Assert.True(rs.next());
				java.sql.Ref ann = rs.getRef(1);
				Assert.Equal("SCOTT.PERSON_T", ann.getBaseTypeName());
				Assert.True(rs.next());
				oracle.sql.REF bob = (oracle.sql.REF)rs.getObject(1);
				rs.close();
				object[] attrs = ((oracle.sql.STRUCT)((oracle.sql.REF)ann).getValue()).getAttributes();
				Assert.Equal(1, ((java.math.BigDecimal)attrs[0]).intValue());
				Assert.Equal("Ann", attrs[1]);
				bob.setValue(new object[] { java.lang.Integer.valueOf(2), "Robert" });
				Assert.Equal("Robert", bob.getSTRUCT().getAttributes()[1]);
				rs = st.executeQuery("SELECT NAME FROM PEOPLE WHERE ID = 2");
				Assert.True(rs.next());
				Assert.Equal("Robert", rs.getString(1));
				st.executeUpdate("CREATE TABLE TEAMS (NAME VARCHAR2(20), LEAD REF PERSON_T)");
				java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO TEAMS VALUES (?, ?)");
				ps.setString(1, "blue");
				ps.setRef(2, ann);
				Assert.Equal(1, ps.executeUpdate());
				ps.close();
				rs = st.executeQuery("SELECT LEAD FROM TEAMS");
				Assert.True(rs.next());
				Assert.Equal(ann, rs.getRef(1));
				rs = conn.createStatement(1004, 1007).executeQuery("SELECT LEAD FROM TEAMS");
				Assert.True(rs.first());
				Assert.Equal(ann, rs.getRef(1));
				java.sql.ResultSet cols = conn.getMetaData().getColumns(null, "SCOTT", "TEAMS", "LEAD");
				Assert.True(cols.next());
				Assert.Equal("PERSON_T", cols.getString("TYPE_NAME"));
				st.close();
			}
			finally
			{
				conn.close();
			}
		}
	}
}

using System;
using Xunit;

namespace Backend.Tests
{
	/// <summary>Values of an opaque type (SYS.ANYDATA) against the database server stand-in.</summary>
	public class OpaqueTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public OpaqueTests(ServerFixture db)
		{
			this.db = db;
		}

		[Fact]
		public void AnydataColumnReadsBackAsOpaque()
		{
			java.sql.Connection conn = db.Connect();
			try
			{
				java.sql.Statement st = conn.createStatement();
				st.executeUpdate("CREATE TABLE HOLDER (ID NUMBER, V SYS.ANYDATA)");
				st.close();
				oracle.sql.OpaqueDescriptor od = oracle.sql.OpaqueDescriptor.createDescriptor("SYS.ANYDATA", conn);
				Assert.Equal("SYS.ANYDATA", od.getName());
				byte[] value = { 1, 2, 3, 250, 0 };
				java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO HOLDER VALUES (?, ?)");
				ps.setInt(1, 1);
				((oracle.jdbc.OraclePreparedStatement)ps).setOPAQUE(2, new oracle.sql.OPAQUE(od, value, conn));
				Assert.Equal(1, ps.executeUpdate());
				ps.close();
				java.sql.Statement q = conn.createStatement();
				java.sql.ResultSet rs = q.executeQuery("SELECT V FROM HOLDER");
				Assert.True(rs.next());
				oracle.sql.OPAQUE read = (oracle.sql.OPAQUE)rs.getObject(1);
				Assert.Equal("SYS.ANYDATA", read.getSQLTypeName());
				Assert.Equal(value, read.getBytesValue());
				oracle.sql.OPAQUE again = ((oracle.jdbc.OracleResultSet)rs).getOPAQUE(1);
				Assert.Equal(2007, again.getDescriptor().getTypeCode());
				Assert.Equal(value, (byte[])again.getValue());
				Assert.Equal(2007, rs.getMetaData().getColumnType(1));
				Assert.Equal("SYS.ANYDATA", rs.getMetaData().getColumnTypeName(1));
				q.close();
			}
			finally
			{
				conn.close();
			}
		}

		[Fact]
		public void AnydataAttributeOfAnObjectIsOpaque()
		{
			java.sql.Connection conn = db.Connect();
			try
			{
				java.sql.Statement st = conn.createStatement();
				st.executeUpdate("CREATE OR REPLACE TYPE BOX_T AS OBJECT (N NUMBER, A ANYDATA)");
				st.close();
				oracle.sql.StructDescriptor sd = oracle.sql.StructDescriptor.createDescriptor("BOX_T", conn);
				oracle.sql.OpaqueDescriptor od = oracle.sql.OpaqueDescriptor.createDescriptor("SYS.ANYDATA", conn);
				oracle.sql.STRUCT box = new oracle.sql.STRUCT(sd, conn, new object[] { java.lang.Integer.valueOf(1), new oracle.sql.OPAQUE(od, new byte[] { 7, 8 }, conn) });
				object a = new oracle.sql.STRUCT(sd, box.toBytes(), conn).getAttributes()[1];
				Assert.Equal(new byte[] { 7, 8 }, Assert.IsType<oracle.sql.OPAQUE>(a).getBytesValue());
			}
			finally
			{
				conn.close();
			}
		}

		[Fact]
		public void NullOpaqueAfterAValueReadsAsNull()
		{
			java.sql.Connection conn = db.Connect();
			try
			{
				java.sql.Statement st = conn.createStatement();
				st.executeUpdate("CREATE TABLE MAYBE (ID NUMBER, V ANYDATA)");
				st.close();
				oracle.sql.OpaqueDescriptor od = oracle.sql.OpaqueDescriptor.createDescriptor("SYS.ANYDATA", conn);
				java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO MAYBE VALUES (?, ?)");
				ps.setInt(1, 1);
				((oracle.jdbc.OraclePreparedStatement)ps).setOPAQUE(2, new oracle.sql.OPAQUE(od, new byte[] { 9, 8, 7 }, conn));
				ps.executeUpdate();
				ps.setInt(1, 2);
				ps.setNull(2, oracle.jdbc.OracleTypes.OPAQUE, "SYS.ANYDATA");
				ps.executeUpdate();
				ps.close();
				java.sql.Statement q = conn.createStatement();
				java.sql.ResultSet rs = q.executeQuery("SELECT V FROM MAYBE ORDER BY ID");
				Assert.True(rs.next());
				Assert.NotNull(rs.getObject(1));
				Assert.False(rs.wasNull());
				Assert.True(rs.next());
				Assert.Null(((oracle.jdbc.OracleResultSet)rs).getOPAQUE(1));
				Assert.True(rs.wasNull());
				q.close();
			}
			finally
			{
				conn.close();
			}
		}
	}
}

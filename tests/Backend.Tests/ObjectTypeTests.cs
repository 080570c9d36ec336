using System;
using Xunit;

namespace Backend.Tests
{
	/// <summary>Object types and collections against the database server stand-in.</summary>
	public class ObjectTypeTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public ObjectTypeTests(ServerFixture db)
		{
			this.db = db;
		}

		[Fact]
		public void StructAndArrayFromTypesCreatedOnTheServer()
		{
			java.sql.Connection conn = db.Connect();
			try
			{
				java.sql.Statement st = conn.createStatement();
				st.executeUpdate("CREATE OR REPLACE TYPE POINT_T AS OBJECT (X NUMBER(5), LABEL VARCHAR2(20))");
				st.executeUpdate("CREATE OR REPLACE TYPE NUMS_T AS VARRAY(10) OF NUMBER");
				st.close();
				oracle.sql.StructDescriptor sd = oracle.sql.StructDescriptor.createDescriptor("SCOTT.POINT_T", conn);
				Assert.Equal(2, sd.getLength());
				oracle.sql.STRUCT s = new oracle.sql.STRUCT(sd, conn, new object[] { java.lang.Integer.valueOf(7), "seven" });
				oracle.sql.STRUCT back = new oracle.sql.STRUCT(sd, s.toBytes(), conn);
				object[] attrs = back.getAttributes();
				Assert.Equal(7, ((java.math.BigDecimal)attrs[0]).intValue());
				Assert.Equal("seven", attrs[1]);
				Assert.Equal("ORA-17049: Java and SQL object types do not match", Assert.Throws<java.sql.SQLException>(() => new oracle.sql.STRUCT(sd, conn, new object[] { "x" })).getMessage());
				oracle.jpub.runtime.MutableStruct ms = new oracle.jpub.runtime.MutableStruct(back, new int[] { 2, 12 }, new oracle.sql.ORADataFactory[2]);
				ms.setAttribute(1, "eight");
				oracle.sql.STRUCT changed = (oracle.sql.STRUCT)ms.toDatum(conn, "SCOTT.POINT_T");
				Assert.Equal("eight", changed.getAttributes()[1]);
				oracle.sql.ArrayDescriptor ad = oracle.sql.ArrayDescriptor.createDescriptor("NUMS_T", conn);
				oracle.sql.ARRAY a = new oracle.sql.ARRAY(ad, conn, new object[] { java.lang.Integer.valueOf(1), java.lang.Integer.valueOf(2), null });
				oracle.sql.ARRAY aback = new oracle.sql.ARRAY(ad, a.toBytes(), conn);
				object[] elems = (object[])aback.getArray();
				Assert.Equal(3, elems.Length);
				Assert.Equal(2, ((java.math.BigDecimal)elems[1]).intValue());
				Assert.Null(elems[2]);
				oracle.jpub.runtime.MutableArray ma = new oracle.jpub.runtime.MutableArray(2, aback, null);
				ma.setObjectElement(java.lang.Integer.valueOf(5), 0);
				object[] maElems = (object[])((oracle.sql.ARRAY)ma.toDatum(conn, "NUMS_T")).getArray();
				Assert.Equal(5, ((java.math.BigDecimal)maElems[0]).intValue());
				Assert.Equal(2, ((java.math.BigDecimal)maElems[1]).intValue());
				java.sql.Statement ddl = conn.createStatement();
				ddl.executeUpdate("CREATE TABLE SHAPES (ID NUMBER, P POINT_T, NS NUMS_T)");
				ddl.close();
				java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO SHAPES VALUES (?, ?, ?)");
				ps.setInt(1, 1);
				ps.setObject(2, s);
				((oracle.jdbc.OraclePreparedStatement)ps).setARRAY(3, a);
				Assert.Equal(1, ps.executeUpdate());
				ps.setInt(1, 2);
				((oracle.jdbc.OraclePreparedStatement)ps).setORAData(2, new Point(9, "nine"));
				Assert.Equal(1, ps.executeUpdate());
				ps.close();
				java.sql.Statement q = conn.createStatement();
				java.sql.ResultSet rs = q.executeQuery("SELECT P, NS FROM SHAPES ORDER BY ID");
				Assert.True(rs.next());
				oracle.sql.STRUCT read = (oracle.sql.STRUCT)rs.getObject(1);
				Assert.Equal("seven", read.getAttributes()[1]);
				object[] readElems = (object[])rs.getArray(2).getArray();
				Assert.Equal(1, ((java.math.BigDecimal)readElems[0]).intValue());
				Assert.Null(readElems[2]);
				Assert.True(rs.next());
				Point p = (Point)((oracle.jdbc.OracleResultSet)rs).getORAData(1, new Point(0, null));
				Assert.Equal(9, p.X);
				Assert.Equal("nine", p.Label);
				Point cp = (Point)((oracle.jdbc.OracleResultSet)rs).getCustomDatum(1, new Point(0, null));
				Assert.Equal(9, cp.X);
				q.close();
			}
			finally
			{
				conn.close();
			}
		}

		[Fact]
		public void TimestampAndBinaryAttributesKeepTheirTypes()
		{
			java.sql.Connection conn = db.Connect();
			try
			{
				java.sql.Statement st = conn.createStatement();
				st.executeUpdate("CREATE OR REPLACE TYPE READING_T AS OBJECT (AT TIMESTAMP(6), V BINARY_DOUBLE, F BINARY_FLOAT)");
				st.executeUpdate("CREATE TABLE READINGS (R READING_T)");
				oracle.sql.StructDescriptor sd = oracle.sql.StructDescriptor.createDescriptor("READING_T", conn);
				java.sql.Timestamp at = java.sql.Timestamp.valueOf("2024-02-29 13:45:30.123456");
				java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO READINGS VALUES (?)");
				ps.setObject(1, new oracle.sql.STRUCT(sd, conn, new object[] { at, java.lang.Double.valueOf(2.5), java.lang.Float.valueOf(0.25f) }));
				ps.executeUpdate();
				ps.close();
				java.sql.ResultSet rs = st.executeQuery("SELECT R FROM READINGS");
				Assert.True(rs.next());
				object[] attrs = ((oracle.sql.STRUCT)rs.getObject(1)).getAttributes();
				Assert.Equal(at, attrs[0]);
				Assert.Equal(2.5, ((java.lang.Double)attrs[1]).doubleValue());
				Assert.Equal(0.25f, ((java.lang.Float)attrs[2]).floatValue());
				st.close();
			}
			finally
			{
				conn.close();
			}
		}

		[Fact]
		public void ScrollableResultSetReadsObjectAndNestedTableColumns()
		{
			java.sql.Connection conn = db.Connect();
			try
			{
				java.sql.Statement st = conn.createStatement();
				st.executeUpdate("CREATE OR REPLACE TYPE TAGNUMS_T AS TABLE OF NUMBER");
				st.executeUpdate("CREATE OR REPLACE TYPE TAG_T AS OBJECT (N NUMBER, S VARCHAR2(10), MORE TAGNUMS_T)");
				st.executeUpdate("CREATE TABLE TAGS (T TAG_T, NS TAGNUMS_T) NESTED TABLE NS STORE AS TAGS_NS NESTED TABLE T.MORE STORE AS TAGS_MORE");
				java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO TAGS VALUES (TAG_T(1, 'one', ?), ?)");
				oracle.sql.ARRAY nums = new oracle.sql.ARRAY(oracle.sql.ArrayDescriptor.createDescriptor("TAGNUMS_T", conn), conn, new int[] { 4, 5 });
				ps.setArray(1, nums);
				ps.setArray(2, nums);
				ps.executeUpdate();
				ps.close();
				java.sql.ResultSet rs = conn.createStatement(1004, 1007).executeQuery("SELECT T, NS, TAG_T(2, 'two', NULL) FROM TAGS");
				Assert.True(rs.last());
				object[] attrs = ((java.sql.Struct)rs.getObject(1)).getAttributes();
				Assert.Equal("one", attrs[1]);
				Assert.Equal(new[] { 4, 5 }, ((oracle.sql.ARRAY)attrs[2]).getIntArray());
				Assert.Equal(new[] { 4, 5 }, ((oracle.sql.ARRAY)rs.getArray(2)).getIntArray());
				Assert.Equal("two", ((java.sql.Struct)rs.getObject(3)).getAttributes()[1]);
				st.close();
			}
			finally
			{
				conn.close();
			}
		}

		[Fact]
		public void NegativeByteAttributeBecomesANegativeNumber()
		{
			oracle.sql.NUMBER n = (oracle.sql.NUMBER)oracle.jpub.runtime.Util.convertToOracle(java.lang.Byte.valueOf("-1"), null);
			Assert.Equal(-1, n.intValue());
		}

		/// <summary>A class of the application for POINT_T, made by its factory from the STRUCT.</summary>
		private sealed class Point : oracle.sql.ORAData, oracle.sql.ORADataFactory, oracle.sql.CustomDatum, oracle.sql.CustomDatumFactory
		{
			internal readonly int X;
			internal readonly string Label;

			internal Point(int x, string label)
			{
				X = x;
				Label = label;
			}

			public oracle.sql.Datum toDatum(java.sql.Connection c)
			{
				oracle.sql.StructDescriptor sd = oracle.sql.StructDescriptor.createDescriptor("POINT_T", c);
				return new oracle.sql.STRUCT(sd, c, new object[] { java.lang.Integer.valueOf(X), Label });
			}

			public oracle.sql.Datum toDatum(oracle.jdbc.driver.OracleConnection c)
			{
				return toDatum((java.sql.Connection)c);
			}

			oracle.sql.CustomDatum oracle.sql.CustomDatumFactory.create(oracle.sql.Datum d, int sqlType)
			{
				return (Point)create(d, sqlType);
			}

			public oracle.sql.ORAData create(oracle.sql.Datum d, int sqlType)
			{
				object[] attrs = ((oracle.sql.STRUCT)d).getAttributes();
				return new Point(((java.math.BigDecimal)attrs[0]).intValue(), (string)attrs[1]);
			}
		}
	}
}

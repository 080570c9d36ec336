using System;
using System.IO;
using Xunit;

namespace Backend.Tests
{
	/// <summary>BLOB, CLOB, NCLOB and BFILE against the database server stand-in.</summary>
	public class LobTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public LobTests(ServerFixture db)
		{
			this.db = db;
		}

		private static byte[] ReadAll(java.io.InputStream input)
		{
			MemoryStream ms = new MemoryStream();
			int b;
			while ((b = input.read()) >= 0)
			{
				ms.WriteByte((byte)b);
			}
			input.close();
			return ms.ToArray();
		}

		private static string ReadAll(java.io.Reader reader)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			char[] buffer = new char[7];
			int n;
			while ((n = reader.read(buffer, 0, buffer.Length)) > 0)
			{
				sb.Append(buffer, 0, n);
			}
			reader.close();
			return sb.ToString();
		}

		[Fact]
		public void ReadWriteTemporaryAndFileLobs()
		{
			string dir = Path.Combine(Path.GetTempPath(), "lobtests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			File.WriteAllBytes(Path.Combine(dir, "data.bin"), new byte[] { 10, 20, 30, 40, 50 });
			java.sql.Connection conn = db.Connect();
			java.sql.Statement st = conn.createStatement();
			st.executeUpdate("CREATE TABLE L11 (ID NUMBER(4), B BLOB, C CLOB, N NCLOB, F BFILE)");
			st.executeUpdate("CREATE DIRECTORY LOBDIR AS '" + dir + "'");
			st.executeUpdate("INSERT INTO L11 VALUES (1, EMPTY_BLOB(), 'Hello LOB world', 'national text', BFILENAME('LOBDIR', 'data.bin'))");

			java.sql.ResultSet rs = st.executeQuery("SELECT B, C, N, F FROM L11 WHERE ID = 1 FOR UPDATE");
			Assert.True(rs.next());
			oracle.sql.BLOB blob = (oracle.sql.BLOB)rs.getBlob(1);
			Assert.Equal(0L, blob.length());
			Assert.Equal(6, blob.setBytes(1, new byte[] { 1, 2, 3, 4, 5, 6 }));
			java.io.OutputStream output = blob.setBinaryStream(7);
			output.write(new byte[] { 7, 8 });
			output.close();
			Assert.Equal(8L, blob.length());
			Assert.Equal(new byte[] { 3, 4, 5 }, blob.getBytes(3, 3));
			Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, ReadAll(blob.getBinaryStream()));
			Assert.Equal(3L, blob.position(new byte[] { 3, 4 }, 1));
			blob.truncate(4);
			Assert.Equal(4L, blob.length());

			oracle.sql.CLOB clob = (oracle.sql.CLOB)rs.getClob(2);
			Assert.Equal(15L, clob.length());
			Assert.Equal("LOB", clob.getSubString(7, 3));
			Assert.Equal("Hello LOB world", ReadAll(clob.getCharacterStream()));
			Assert.Equal(7L, clob.position("LOB", 1));
			clob.setString(7, "big");
			java.io.Writer writer = clob.setCharacterStream(16);
			writer.write("!!");
			writer.close();
			Assert.Equal("Hello big world!!", clob.getSubString(1, 100));
			clob.truncate(9);

			java.sql.NClob nclob = rs.getNClob(3);
			Assert.True(((oracle.sql.CLOB)nclob).isNCLOB());
			Assert.Equal("national text", nclob.getSubString(1, 13));

			oracle.sql.BFILE bfile = ((oracle.jdbc.OracleResultSet)rs).getBFILE(4);
			Assert.True(bfile.fileExists());
			Assert.Equal("LOBDIR", bfile.getDirAlias());
			Assert.Equal("data.bin", bfile.getName());
			bfile.openFile();
			Assert.Equal(5L, bfile.length());
			Assert.Equal(new byte[] { 20, 30, 40 }, bfile.getBytes(2, 3));
			Assert.Equal(3L, bfile.position(new byte[] { 30, 40 }, 1));
			bfile.closeFile();
			rs.close();

			java.sql.Blob temporary = conn.createBlob();
			temporary.setBytes(1, new byte[] { 9, 9, 9 });
			oracle.sql.CLOB temporaryClob = oracle.sql.CLOB.createTemporary(conn, true, oracle.sql.CLOB.DURATION_SESSION);
			temporaryClob.setString(1, "temporary text");
			java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO L11 (ID, B, C) VALUES (?, ?, ?)");
			ps.setInt(1, 2);
			ps.setBlob(2, temporary);
			ps.setClob(3, temporaryClob);
			Assert.Equal(1, ps.executeUpdate());
			temporary.free();
			// Over 2000 bytes go as LONG RAW; an NString in the national character set.
			ps = conn.prepareStatement("INSERT INTO L11 (ID, B, N) VALUES (?, ?, ?)");
			ps.setInt(1, 3);
			ps.setBytes(2, new byte[3000]);
			ps.setNString(3, "νέο");
			Assert.Equal(1, ps.executeUpdate());

			rs = st.executeQuery("SELECT B, C, N FROM L11 ORDER BY ID");
			Assert.True(rs.next());
			Assert.Equal(new byte[] { 1, 2, 3, 4 }, rs.getBytes(1));
			Assert.Equal("Hello big", rs.getString(2));
			Assert.True(rs.next());
			Assert.Equal(new byte[] { 9, 9, 9 }, rs.getBlob(1).getBytes(1, 10));
			Assert.Equal("temporary text", rs.getClob(2).getSubString(1, 100));
			Assert.True(rs.next());
			Assert.Equal(3000L, rs.getBlob(1).length());
			Assert.Equal("νέο", rs.getNString(3));
			// A LOB handed back through an OUT parameter.
			st.executeUpdate("CREATE PROCEDURE GETC11 (P_ID IN NUMBER, P_C OUT CLOB) IS BEGIN SELECT C INTO P_C FROM L11 WHERE ID = P_ID; END;");
			java.sql.CallableStatement cs = conn.prepareCall("{call GETC11(?, ?)}");
			cs.setInt(1, 2);
			cs.registerOutParameter(2, java.sql.Types.CLOB);
			cs.execute();
			Assert.Equal("temporary text", cs.getClob(2).getSubString(1, 100));
			conn.close();
			Directory.Delete(dir, true);
		}

		[Fact]
		public void PastTheEndClosedAndFreedLobs()
		{
			string dir = Path.Combine(Path.GetTempPath(), "lobtests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			File.WriteAllBytes(Path.Combine(dir, "f.bin"), new byte[] { 1, 2 });
			java.sql.Connection conn = db.Connect();
			java.sql.Statement st = conn.createStatement();
			st.executeUpdate("CREATE TABLE L11E (B BLOB, F BFILE)");
			st.executeUpdate("CREATE OR REPLACE DIRECTORY LOBDIRE AS '" + dir + "'");
			st.executeUpdate("INSERT INTO L11E VALUES (EMPTY_BLOB(), BFILENAME('LOBDIRE', 'f.bin'))");
			java.sql.ResultSet rs = st.executeQuery("SELECT B, F FROM L11E");
			Assert.True(rs.next());
			oracle.sql.BLOB blob = (oracle.sql.BLOB)rs.getBlob(1);
			blob.setBytes(1, new byte[] { 5, 6, 7 });
			// Past the end the server answers "no data", which the driver does not raise: nothing is read.
			Assert.Null(blob.getBytes(10, 2));
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => blob.getBytes(0, 2));
			Assert.Equal(17068, e.getErrorCode());
			java.io.InputStream input = blob.getBinaryStream();
			Assert.Equal(5, input.read());
			input.close();
			Assert.ThrowsAny<java.io.IOException>(() => input.read());
			// A BFILE that was not opened: the server's error.
			oracle.sql.BFILE bfile = ((oracle.jdbc.OracleResultSet)rs).getBFILE(2);
			e = Assert.ThrowsAny<java.sql.SQLException>(() => bfile.getBytes(1, 2));
			Assert.Equal(22289, e.getErrorCode());
			java.sql.Blob temporary = conn.createBlob();
			temporary.free();
			e = Assert.ThrowsAny<java.sql.SQLException>(() => temporary.length());
			Assert.Equal(17192, e.getErrorCode());
			conn.close();
			Directory.Delete(dir, true);
		}

		[Fact]
		public void EmptyLocatorBindsAnEmptyLob()
		{
			java.sql.Connection conn = db.Connect();
			java.sql.Statement st = conn.createStatement();
			st.executeUpdate("CREATE TABLE L11Z (ID NUMBER(4), B BLOB, C CLOB)");
			java.sql.PreparedStatement ps = conn.prepareStatement("INSERT INTO L11Z VALUES (?, ?, ?)");
			ps.setInt(1, 1);
			ps.setBlob(2, oracle.sql.BLOB.getEmptyBLOB());
			ps.setClob(3, oracle.sql.CLOB.getEmptyCLOB());
			Assert.Equal(1, ps.executeUpdate());
			java.sql.ResultSet rs = st.executeQuery("SELECT B, C FROM L11Z");
			Assert.True(rs.next());
			java.sql.Blob blob = rs.getBlob(1);
			Assert.Equal(0L, blob.length());
			Assert.Equal(0L, rs.getClob(2).length());
			rs.close();
			// A locator whose row is gone: the server's error, and the session goes on.
			st.executeUpdate("DELETE FROM L11Z");
			ps.setInt(1, 2);
			ps.setBlob(2, blob);
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => ps.executeUpdate());
			Assert.Equal(22922, e.getErrorCode());
			rs = st.executeQuery("SELECT COUNT(*) FROM L11Z");
			Assert.True(rs.next());
			Assert.Equal(0, rs.getInt(1));
			conn.close();
		}
	}
}
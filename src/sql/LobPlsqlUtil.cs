using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace oracle.sql
{
	/// <summary>
	/// The LOB calls that have no message of their own: each runs as a call of the server's
	/// DBMS_LOB package over the LOB's own connection. Searches return the 1-based position of
	/// the match, or 0 when there is none.
	/// </summary>
	public class LobPlsqlUtil : java.lang.Object
	{
		private const string INSTR = "BEGIN :1 := DBMS_LOB.INSTR(:2, :3, :4); END;";

		private const string FILEGETNAME = "BEGIN DBMS_LOB.FILEGETNAME(:1, :2, :3); END;";

		private const string FREETEMPORARY = "BEGIN DBMS_LOB.FREETEMPORARY(:1); END;";

		[Throws(new string[] { "java.sql.SQLException" })]
		public static long hasPattern(BLOB blob, byte[] pattern, long offset)
		{
			return instr(blob.getJavaSqlConnection(), blob, pattern, offset);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static long hasPattern(CLOB clob, char[] pattern, long offset)
		{
			return instr(clob.getJavaSqlConnection(), clob, new string(pattern), offset);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static long hasPattern(BFILE bfile, byte[] pattern, long offset)
		{
			return instr(bfile.getJavaSqlConnection(), bfile, pattern, offset);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static long isSubLob(BLOB blob, BLOB pattern, long offset)
		{
			return hasPattern(blob, pattern.getBytes(1L, (int)pattern.length()), offset);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static long isSubLob(CLOB clob, CLOB pattern, long offset)
		{
			return hasPattern(clob, java.lang.String.instancehelper_toCharArray(pattern.getSubString(1L, (int)pattern.length())), offset);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static long isSubLob(BFILE bfile, BFILE pattern, long offset)
		{
			return hasPattern(bfile, pattern.getBytes(1L, (int)pattern.length()), offset);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static string fileGetDirAlias(BFILE bfile)
		{
			return fileGetName(bfile, 2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static string fileGetName(BFILE bfile)
		{
			return fileGetName(bfile, 3);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static void freeTemporaryLob(java.sql.Connection conn, Datum lob, int sqlType)
		{
			java.sql.CallableStatement cs = conn.prepareCall(FREETEMPORARY);
			try
			{
				cs.setObject(1, lob);
				cs.registerOutParameter(1, sqlType);
				cs.execute();
			}
			finally
			{
				cs.close();
			}
		}

		// Reads the directory alias (index 2) or the file name (index 3) of a BFILE.
		[Throws(new string[] { "java.sql.SQLException" })]
		private static string fileGetName(BFILE bfile, int index)
		{
			java.sql.CallableStatement cs = bfile.getJavaSqlConnection().prepareCall(FILEGETNAME);
			try
			{
				cs.setObject(1, bfile);
				cs.registerOutParameter(2, java.sql.Types.VARCHAR);
				cs.registerOutParameter(3, java.sql.Types.VARCHAR);
				cs.execute();
				return cs.getString(index);
			}
			finally
			{
				cs.close();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		private static long instr(java.sql.Connection conn, Datum lob, object pattern, long offset)
		{
			java.sql.CallableStatement cs = conn.prepareCall(INSTR);
			try
			{
				cs.registerOutParameter(1, java.sql.Types.NUMERIC);
				cs.setObject(2, lob);
				cs.setObject(3, pattern);
				cs.setLong(4, offset);
				cs.execute();
				return cs.getLong(1);
			}
			finally
			{
				cs.close();
			}
		}
	}
}

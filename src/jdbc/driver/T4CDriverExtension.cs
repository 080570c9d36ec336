/*
 * Creates the T4C implementations behind each factory method of OracleDriverExtension: a
 * connection, plain, prepared and callable statements, and an input stream over an accessor. Each
 * method only constructs the matching T4C class with the arguments it receives, so result set
 * type, concurrency, SQL text and properties reach those constructors unchanged. The connection
 * also receives this extension itself.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;

namespace oracle.jdbc.driver
{
	internal class T4CDriverExtension : OracleDriverExtension
	{
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		internal T4CDriverExtension()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override Connection getConnection(string url, Properties info)
		{
			return new T4CConnection(url, info, this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override OracleStatement allocateStatement(PhysicalConnection conn, int rsType, int rsConcur)
		{
			return new T4CStatement(conn, rsType, rsConcur);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override OraclePreparedStatement allocatePreparedStatement(PhysicalConnection conn, string sql, int rsType, int rsConcur)
		{
			return new T4CPreparedStatement(conn, sql, rsType, rsConcur);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(87)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override OracleCallableStatement allocateCallableStatement(PhysicalConnection conn, string sql, int rsType, int rsConcur)
		{
			return new T4CCallableStatement(conn, sql, rsType, rsConcur);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(105)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override OracleInputStream createInputStream(OracleStatement stmt, int pos, Accessor accessor)
		{
			// The stream reads the value at pos of stmt through the given accessor.
			return new T4CInputStream(stmt, pos, accessor);
		}
	}
}

/*
 * Static helpers that map a scroll type and concurrency pair to a small code, the pair's index in
 * allRsetTypes, and answer questions about that code. getRsetTypeCode searches the table and
 * throws error 68 for an unknown pair. createScrollResultSet wraps a base result set in
 * scrollable, sensitive and updatable layers chosen by the code. needIdentifier, needCache and
 * supportRefreshRow each compare the code with fixed values, and each has an overload that first
 * looks the code up from the pair.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	internal class ResultSetUtil : java.lang.Object
	{
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		/// <summary>
		/// Each row is {scroll type, concurrency}, and its index is the type code. The order
		/// matters, because needCache and supportRefreshRow compare codes with &gt;=.
		/// </summary>
		[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		internal static int[][] allRsetTypes;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			94, 139, 216, 226, 58, 230, 75, 105,
			103
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int getRsetTypeCode(int scrollType, int concurrency)
		{
			// Linear search in which the first matching row wins; the pair (0, 0) gives code 0.
			// Example: (1004, 1008) matches row 4.
			int num = 0;
			while (num < allRsetTypes.Length)
			{
				if (allRsetTypes[num][0] == scrollType && allRsetTypes[num][1] == concurrency)
				{
					return num;
				}
				num++;
			}
			// No row matched, so error 68 is raised with no connection attached.
			java.sql.SQLException e = DatabaseError.createSqlException(default(oracle.jdbc.@internal.OracleConnection), 68);
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}

		/// <summary>
		/// Codes 1 and 3 give false; every other code gives true, including 0 and values outside
		/// the table.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal static bool needIdentifier(int rsetTypeCode)
		{
			switch (rsetTypeCode)
			{
			case 1:
			case 3:
				return false;
			default:
				return true;
			}
		}

		/// <summary>
		/// Both getters index the table directly, so a code outside 0 to 6 throws
		/// IndexOutOfRangeException rather than an SQLException.
		/// </summary>
		[LineNumberTable(131)]
		internal static int getUpdateConcurrency(int rsetTypeCode)
		{
			return allRsetTypes[rsetTypeCode][1];
		}

		[LineNumberTable(120)]
		internal static int getScrollType(int rsetTypeCode)
		{
			return allRsetTypes[rsetTypeCode][0];
		}

		/// <summary>
		/// Code 1 returns resultSet unchanged, and codes 2, 3 and 5 wrap it once. Codes 4 and 6
		/// first wrap it in a scrollable or sensitive layer, then wrap that in an updatable one.
		/// Code 0 and codes above 6 raise error 23.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			12, 223, 6, 162, 251, 70, 255, 1,
			70, 222, 214, 255, 1, 70, 222, 246,
			69, 106, 103
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static OracleResultSet createScrollResultSet(ScrollRsetStatement scrollStmt, OracleResultSet resultSet, int rsetTypeCode)
		{
			switch (rsetTypeCode)
			{
			case 1:
				return resultSet;
			case 2:
				// Each wrapping case casts resultSet to OracleResultSetImpl, so any other
				// implementation throws InvalidCastException.
				return new UpdatableResultSet(scrollStmt, (OracleResultSetImpl)resultSet, getScrollType(rsetTypeCode), getUpdateConcurrency(rsetTypeCode));
			case 3:
				return new ScrollableResultSet(scrollStmt, (OracleResultSetImpl)resultSet, getScrollType(rsetTypeCode), getUpdateConcurrency(rsetTypeCode));
			case 4:
			{
				// The updatable layer sits outside, over the scrollable one, and both receive the
				// same scroll type and concurrency.
				ScrollableResultSet scrollableResultSet = new ScrollableResultSet(scrollStmt, (OracleResultSetImpl)resultSet,
				                                                                  getScrollType(rsetTypeCode), getUpdateConcurrency(rsetTypeCode));
				return new UpdatableResultSet(scrollStmt, scrollableResultSet, getScrollType(rsetTypeCode), getUpdateConcurrency(rsetTypeCode));
			}
			case 5:
				return new SensitiveScrollableResultSet(scrollStmt, (OracleResultSetImpl)resultSet, getScrollType(rsetTypeCode),
				                                        getUpdateConcurrency(rsetTypeCode));
			case 6:
			{
				SensitiveScrollableResultSet sensitiveResultSet = new SensitiveScrollableResultSet(scrollStmt,
				                                                                                   (OracleResultSetImpl)resultSet,
				                                                                                   getScrollType(rsetTypeCode),
				                                                                                   getUpdateConcurrency(rsetTypeCode));
				return new UpdatableResultSet(scrollStmt, sensitiveResultSet, getScrollType(rsetTypeCode), getUpdateConcurrency(rsetTypeCode));
			}
			default:
			{
				java.sql.SQLException e = DatabaseError.createSqlException(default(oracle.jdbc.@internal.OracleConnection), 23, (object)null);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			}
		}

		/// <summary>
		/// Codes 3 and above need a cache, so code 2, which only adds the UpdatableResultSet layer,
		/// does not.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal static bool needCache(int rsetTypeCode)
		{
			return rsetTypeCode >= 3;
		}

		/// <summary>
		/// Codes 4 and above support refresh. Example: code 3 gives false, and code 5 gives true.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal static bool supportRefreshRow(int rsetTypeCode)
		{
			return rsetTypeCode >= 4;
		}

		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ResultSetUtil()
		{
		}

		/// <summary>
		/// Each pair overload throws error 68 for an unknown pair before any answer is computed.
		/// </summary>
		[LineNumberTable(180)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool needIdentifier(int scrollType, int concurrency)
		{
			return needIdentifier(getRsetTypeCode(scrollType, concurrency));
		}

		[LineNumberTable(199)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool needCache(int scrollType, int concurrency)
		{
			return needCache(getRsetTypeCode(scrollType, concurrency));
		}

		[LineNumberTable(218)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool supportRefreshRow(int scrollType, int concurrency)
		{
			return supportRefreshRow(getRsetTypeCode(scrollType, concurrency));
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 255, 160, 83, 160, 213
		})]
		static ResultSetUtil()
		{
			allRsetTypes = new[]
			{
				new[] {0, 0},
				new[] {1003, 1007},
				new[] {1003, 1008},
				new[] {1004, 1007},
				new[] {1004, 1008},
				new[] {1005, 1007},
				new[] {1005, 1008}
			};
			_Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}
	}
}

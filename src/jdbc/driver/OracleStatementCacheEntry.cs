using System;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// One statement held by the statement cache. An entry sits on the application list (all
	/// entries, most recent first) and on either the implicit or the explicit list.
	/// </summary>
	internal class OracleStatementCacheEntry : java.lang.Object
	{
		internal OracleStatementCacheEntry applicationNext;
		internal OracleStatementCacheEntry applicationPrev;
		internal OracleStatementCacheEntry explicitNext;
		internal OracleStatementCacheEntry explicitPrev;
		internal OracleStatementCacheEntry implicitNext;
		internal OracleStatementCacheEntry implicitPrev;
		internal bool onImplicit;
		internal string sql;
		internal int statementType;
		internal int scrollType;
		internal OraclePreparedStatement statement;

		internal virtual void print()
		{
			java.lang.System.@out.println(new java.lang.StringBuilder().append("  Cache entry ").append(this.hashCode()).append(": ").append(onImplicit ? "implicit" : "explicit").append(", sql=").append(sql).append(", type=").append(statementType).append(", scroll type=").append(scrollType).append(", statement=").append(statement).toString());
		}
	}
}

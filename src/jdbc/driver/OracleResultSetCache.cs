using System;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The row cache a scrollable result set keeps its fetched rows in.
	/// </summary>
	public interface OracleResultSetCache : oracle.jdbc.@internal.OracleResultSetCache
	{
	}
}

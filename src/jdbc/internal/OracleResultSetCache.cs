using System;

namespace oracle.jdbc.@internal
{
	/// <summary>
	/// The driver's side of a result set cache.
	/// </summary>
	public interface OracleResultSetCache : oracle.jdbc.OracleResultSetCache
	{
	}
}

namespace oracle.jdbc.rowset
{
	/// <summary>
	/// The parsed command of a cached row set: the driver's SQL scanner run over the command text,
	/// so the row set can map named parameters (':name') to their 1-based positions.
	/// </summary>
	internal class OracleSqlForRowSet : oracle.jdbc.driver.OracleSql
	{
		internal OracleSqlForRowSet(string sql) : base(null)
		{
			initialize(sql);
		}
	}
}

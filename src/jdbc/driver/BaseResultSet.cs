using System;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Base of the result sets the driver builds over its statements and data (OracleResultSetImpl,
	/// the scrollable and updatable result sets, the array and DML-returning result sets).
	/// </summary>
	internal abstract class BaseResultSet : OracleResultSet
	{
		internal BaseResultSet()
		{
		}
	}
}

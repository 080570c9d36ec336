/*
 * Declares a single copy operation that takes a CustomDatum and returns nothing.
 */
#pragma warning disable 1591

namespace oracle.sql
{
	public interface Mutable
	{
		void copy(oracle.sql.CustomDatum cd);
	}
}

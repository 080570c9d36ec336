/*
 * Declares an ObjectDataFactory whose create method builds a CustomDatum from a Datum and an int
 * argument, possibly throwing SQLException.
 */
#pragma warning disable 1591

namespace oracle.sql
{
	[global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.ObjectDataFactory" })]
	public interface CustomDatumFactory : oracle.jdbc.@internal.ObjectDataFactory
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		oracle.sql.CustomDatum create(oracle.sql.Datum d, int i);
	}
}

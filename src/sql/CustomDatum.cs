/*
 * Declares an ObjectData type that converts itself to an oracle.sql.Datum given an
 * OracleConnection, possibly throwing SQLException.
 */
#pragma warning disable 1591

namespace oracle.sql
{
	[global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.ObjectData" })]
	public interface CustomDatum : oracle.jdbc.@internal.ObjectData
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		oracle.sql.Datum toDatum(oracle.jdbc.driver.OracleConnection oc);
	}
}

/*
 * Declares an ObjectData type that converts itself to a Datum given a java.sql.Connection,
 * possibly throwing SQLException.
 */
#pragma warning disable 1591

namespace oracle.sql
{
	[global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.ObjectData" })]
	public interface ORAData : oracle.jdbc.@internal.ObjectData
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		oracle.sql.Datum toDatum(global::java.sql.Connection c);
	}
}

/*
 * Declares an ObjectDataFactory whose create method builds an ORAData from a Datum and an int,
 * possibly throwing SQLException.
 */
#pragma warning disable 1591

namespace oracle.sql
{
    [global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.ObjectDataFactory" })]
    public interface ORADataFactory : oracle.jdbc.@internal.ObjectDataFactory
    {
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		oracle.sql.ORAData create(oracle.sql.Datum d, int i);
   }
}

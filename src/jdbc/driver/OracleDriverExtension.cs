/*
 * Declares the factory operations that a concrete driver must supply: opening a connection from a
 * string and a property set, allocating plain, prepared and callable statements on a physical
 * connection, and creating the stream that reads one column of a statement through an accessor.
 */
namespace oracle.jdbc.driver
{
	/// <summary>
	/// The constructor is internal, so only types in this assembly can subclass it. Each abstract
	/// member is marked as throwing java.sql.SQLException.
	/// </summary>
	public abstract class OracleDriverExtension : java.lang.Object
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal abstract java.sql.Connection getConnection(string p0, java.util.Properties p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal abstract OracleStatement allocateStatement(PhysicalConnection p0, int p1, int p2);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal abstract OraclePreparedStatement allocatePreparedStatement(PhysicalConnection p0, string p1, int p2, int p3);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal abstract OracleCallableStatement allocateCallableStatement(PhysicalConnection p0, string p1, int p2, int p3);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal abstract OracleInputStream createInputStream(OracleStatement p0, int p1, Accessor p2);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(16)]
		internal OracleDriverExtension()
		{
		}
	}
}

#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>Descriptor of an opaque type (such as SYS.XMLTYPE or SYS.ANYDATA).</summary>
	public class OpaqueDescriptor : TypeDescriptor
	{
		internal const long serialVersionUID = 1013921343538311064L;

		internal OpaqueDescriptor(SQLName name, oracle.jdbc.oracore.OracleTypeOPAQUE type, java.sql.Connection conn) : base(name, conn)
		{
			pickler = type;
			type.setDescriptor(this);
		}

		/// <summary>The descriptor of the opaque type of that name; error 60 when there is none.</summary>
		public static OpaqueDescriptor createDescriptor(string name, java.sql.Connection conn)
		{
			DatumWithConnection.assertNotNull(conn);
			TypeDescriptor td = getTypeDescriptor(name, (oracle.jdbc.OracleConnection)conn);
			if (!(td is OpaqueDescriptor))
			{
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 60, "Unable to resolve type \"" + name + "\"");
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			return (OpaqueDescriptor)td;
		}

		public override int getTypeCode()
		{
			return 2007;
		}
	}
}

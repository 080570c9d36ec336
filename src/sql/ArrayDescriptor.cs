#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// Descriptor of a collection type (VARRAY or nested table): its element type and limits come
	/// from the pickler, an OracleTypeCOLLECTION.
	/// </summary>
	public class ArrayDescriptor : TypeDescriptor
	{
		internal const long serialVersionUID = 3838105394346513809L;

		internal ArrayDescriptor(SQLName name, oracle.jdbc.oracore.OracleTypeCOLLECTION type, java.sql.Connection conn) : base(name, conn)
		{
			pickler = type;
			type.setDescriptor(this);
		}

		public ArrayDescriptor(oracle.jdbc.oracore.OracleTypeCOLLECTION type, java.sql.Connection conn) : base(type, conn)
		{
		}

		/// <summary>The descriptor of the collection type of that name; error 60 when there is none.</summary>
		public static ArrayDescriptor createDescriptor(string name, java.sql.Connection conn)
		{
			DatumWithConnection.assertNotNull(conn);
			TypeDescriptor td = getTypeDescriptor(name, (oracle.jdbc.OracleConnection)conn);
			if (!(td is ArrayDescriptor))
			{
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 60, "Unable to resolve type \"" + name + "\"");
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			return (ArrayDescriptor)td;
		}

		public static ArrayDescriptor createDescriptor(SQLName name, java.sql.Connection conn)
		{
			return createDescriptor(name.getName(), conn);
		}

		public override int getTypeCode()
		{
			return oracle.jdbc.OracleTypes.ARRAY;
		}

		public virtual oracle.jdbc.oracore.OracleTypeCOLLECTION getOracleTypeCOLLECTION()
		{
			return (oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler;
		}

		/// <summary>The java.sql.Types code of the elements.</summary>
		public virtual int getBaseType()
		{
			return getOracleTypeCOLLECTION().getElementType().getTypeCode();
		}

		/// <summary>The SQL name of the elements' type.</summary>
		public virtual string getBaseName()
		{
			return getOracleTypeCOLLECTION().getElementTypeName();
		}
	}
}

#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// Descriptor of an object type: its attributes come from the pickler, an OracleTypeADT.
	/// </summary>
	public class StructDescriptor : TypeDescriptor
	{
		internal const long serialVersionUID = 1013921343538311063L;
		private string[] javaAttributeNames;

		internal StructDescriptor(SQLName name, oracle.jdbc.oracore.OracleTypeADT type, java.sql.Connection conn) : base(name, conn)
		{
			pickler = type;
			type.setDescriptor(this);
		}

		public StructDescriptor(oracle.jdbc.oracore.OracleTypeADT type, java.sql.Connection conn) : base(type, conn)
		{
		}

		/// <summary>The descriptor of the object type of that name; error 60 when there is none.</summary>
		public static StructDescriptor createDescriptor(string name, java.sql.Connection conn)
		{
			DatumWithConnection.assertNotNull(conn);
			TypeDescriptor td = getTypeDescriptor(name, (oracle.jdbc.OracleConnection)conn);
			if (!(td is StructDescriptor))
			{
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 60, "Unable to resolve type \"" + name + "\"");
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			return (StructDescriptor)td;
		}

		public static StructDescriptor createDescriptor(SQLName name, java.sql.Connection conn)
		{
			return createDescriptor(name.getName(), conn);
		}

		/// <summary>
		/// The Java class that implements a Java object type (SQLJ type) of that schema and name,
		/// or null when the type is not one.
		/// </summary>
		public static string getJavaObjectClassName(java.sql.Connection conn, string schema, string typeName)
		{
			java.sql.PreparedStatement ps = conn.prepareStatement("SELECT EXTERNAL_NAME FROM ALL_SQLJ_TYPES WHERE OWNER = ? AND TYPE_NAME = ?");
			try
			{
				ps.setString(1, schema);
				ps.setString(2, typeName);
				java.sql.ResultSet rs = ps.executeQuery();
				string result = rs.next() ? rs.getString(1) : null;
				rs.close();
				return result;
			}
			finally
			{
				ps.close();
			}
		}

		public override int getTypeCode()
		{
			return oracle.jdbc.OracleTypes.STRUCT;
		}

		public virtual oracle.jdbc.oracore.OracleTypeADT getOracleTypeADT()
		{
			return (oracle.jdbc.oracore.OracleTypeADT)pickler;
		}

		public virtual int getLength()
		{
			return getOracleTypeADT().getNumAttrs();
		}

		/// <summary>Attributes declared on the type itself (all of them: there is no inheritance here).</summary>
		public virtual int getLocalAttributeCount()
		{
			return getLength();
		}

		/// <summary>
		/// The Java field name of attribute i (0-based) of a Java object type; the attribute's
		/// SQL name for other types.
		/// </summary>
		public virtual string getAttributeJavaName(int i)
		{
			if (javaAttributeNames == null)
			{
				string[] names = new string[getLength()];
				java.sql.PreparedStatement ps = connection.prepareStatement("SELECT EXTERNAL_ATTR_NAME FROM ALL_SQLJ_TYPE_ATTRS WHERE OWNER = ? AND TYPE_NAME = ? ORDER BY ATTR_NO");
				try
				{
					ps.setString(1, getSchemaName());
					ps.setString(2, getTypeName());
					java.sql.ResultSet rs = ps.executeQuery();
					for (int k = 0; k < names.Length && rs.next(); k++)
					{
						names[k] = rs.getString(1);
					}
					rs.close();
				}
				finally
				{
					ps.close();
				}
				for (int k = 0; k < names.Length; k++)
				{
					if (names[k] == null)
					{
						names[k] = getOracleTypeADT().getAttributeName(k + 1);
					}
				}
				javaAttributeNames = names;
			}
			return javaAttributeNames[i];
		}
	}
}

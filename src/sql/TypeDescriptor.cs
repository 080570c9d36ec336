#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// Base of the descriptors of the named SQL types (object types, collections, opaque types):
	/// the type's name, the connection it was read from and the pickler (the OracleType that reads
	/// and writes the type's images). getTypeDescriptor finds the descriptor of any named type:
	/// from the connection's descriptor cache, or from the data dictionary.
	/// </summary>
	public abstract class TypeDescriptor : java.lang.Object, oracle.jdbc.OracleTypeMetaData
	{
		public const int TYPECODE_OBJECT = 108;
		public const int TYPECODE_NAMEDCOLLECTION = 122;
		public const int TYPECODE_OPAQUE = 58;
		public const bool TRACE = false;

		/// <summary>
		/// Fixed type ids of the built-in payload types (RAW, SYS.ANYDATA, SYS.XMLTYPE) and of the
		/// object id type used by messages. They have no descriptor of their own.
		/// </summary>
		public static readonly byte[] RAW_TYPE_TOID = builtinToid(0x17);
		public static readonly byte[] ANYDATA_TYPE_TOID = builtinToid(0x3A);
		public static readonly byte[] XMLTYPE_TYPE_TOID = builtinToid(0x3B);
		public static readonly byte[] MDS_TYPE_OBJECT_ID_TDO = builtinToid(0x6C);

		internal SQLName sqlName;
		internal oracle.jdbc.oracore.OracleNamedType pickler;
		[System.NonSerialized] internal oracle.jdbc.@internal.OracleConnection connection;

		private static byte[] builtinToid(int code)
		{
			byte[] toid = new byte[16];
			toid[15] = (byte)code;
			return toid;
		}

		protected internal TypeDescriptor()
		{
		}

		protected internal TypeDescriptor(SQLName name, java.sql.Connection conn)
		{
			sqlName = name;
			setPhysicalConnectionOf(conn);
		}

		protected internal TypeDescriptor(oracle.jdbc.oracore.OracleNamedType type, java.sql.Connection conn)
		{
			pickler = type;
			setPhysicalConnectionOf(conn);
			pickler.setDescriptor(this);
		}

		/// <summary>
		/// The descriptor of the named type: cached on the connection, or read from the data
		/// dictionary (object types give a StructDescriptor, collections an ArrayDescriptor,
		/// other named types an OpaqueDescriptor). Null when the type does not exist.
		/// </summary>
		public static TypeDescriptor getTypeDescriptor(string name, oracle.jdbc.OracleConnection conn)
		{
			SQLName sqlName = new SQLName(name, conn);
			string fullName = sqlName.getName();
			object cached = conn.getDescriptor(fullName);
			if (cached is TypeDescriptor)
			{
				return (TypeDescriptor)cached;
			}
			oracle.jdbc.@internal.OracleConnection internalConn = conn.physicalConnectionWithin();
			oracle.jdbc.oracore.OracleTypeADT type = oracle.jdbc.oracore.OracleTypeADT.lookup(sqlName, internalConn);
			if (type == null)
			{
				return null;
			}
			TypeDescriptor descriptor;
			if (type is oracle.jdbc.oracore.OracleTypeCOLLECTION)
			{
				descriptor = new ArrayDescriptor(sqlName, (oracle.jdbc.oracore.OracleTypeCOLLECTION)type, conn);
			}
			else if (type is oracle.jdbc.oracore.OracleTypeOPAQUE)
			{
				descriptor = new OpaqueDescriptor(sqlName, (oracle.jdbc.oracore.OracleTypeOPAQUE)type, conn);
			}
			else
			{
				descriptor = new StructDescriptor(sqlName, type, conn);
			}
			conn.putDescriptor(fullName, descriptor);
			return descriptor;
		}

		public virtual string getName()
		{
			if (sqlName == null && pickler != null)
			{
				sqlName = new SQLName(pickler.getSchemaName(), pickler.getSimpleName(), connection);
			}
			return sqlName == null ? null : sqlName.getName();
		}

		public virtual SQLName getSQLName()
		{
			getName();
			return sqlName;
		}

		public virtual string getSchemaName()
		{
			return getSQLName().getSchema();
		}

		public virtual string getTypeName()
		{
			return getSQLName().getSimpleName();
		}

		public virtual oracle.jdbc.oracore.OracleNamedType getPickler()
		{
			return pickler;
		}

		public abstract int getTypeCode();

		public virtual void setPhysicalConnectionOf(java.sql.Connection conn)
		{
			connection = conn == null ? null : ((oracle.jdbc.OracleConnection)conn).physicalConnectionWithin();
			if (pickler != null && connection != null)
			{
				pickler.setConnection(connection);
			}
		}

		public override string toString()
		{
			return getName();
		}
	}
}

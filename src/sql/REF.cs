#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// A reference to a row object of an object type: the type's name and the reference bytes
	/// the server gives. Its value is read and written on the server (DEREF, UTL_REF).
	/// </summary>
	public class REF : DatumWithConnection, oracle.jdbc.@internal.OracleRef
	{
		internal const long serialVersionUID = 1328446996944583167L;
		public const bool TRACE = false;
		internal string typeName;
		internal StructDescriptor descriptor;

		public REF(string typeName, java.sql.Connection conn, byte[] barr) : base(barr)
		{
			if (typeName == null || conn == null)
			{
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 68, "REF");
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			this.typeName = typeName;
			setPhysicalConnectionOf(conn);
		}

		public REF(StructDescriptor desc, java.sql.Connection conn, byte[] barr) : this(desc.getName(), conn, barr)
		{
			descriptor = desc;
		}

		public virtual string getBaseTypeName()
		{
			return typeName;
		}

		public virtual string getSQLTypeName()
		{
			return typeName;
		}

		public virtual StructDescriptor getDescriptor()
		{
			if (descriptor == null)
			{
				descriptor = StructDescriptor.createDescriptor(typeName, getJavaSqlConnection());
			}
			return descriptor;
		}

		public virtual oracle.jdbc.OracleTypeMetaData getOracleMetaData()
		{
			return getDescriptor();
		}

		/// <summary>The object the reference points to, read with DEREF.</summary>
		public virtual STRUCT getSTRUCT()
		{
			java.sql.PreparedStatement ps = getJavaSqlConnection().prepareStatement("SELECT DEREF(:1) FROM DUAL");
			try
			{
				((oracle.jdbc.OraclePreparedStatement)ps).setREF(1, this);
				java.sql.ResultSet rs = ps.executeQuery();
				STRUCT s = rs.next() ? (STRUCT)((oracle.jdbc.OracleResultSet)rs).getOracleObject(1) : null;
				rs.close();
				return s;
			}
			finally
			{
				ps.close();
			}
		}

		public virtual object getValue(java.util.Map map)
		{
			STRUCT s = getSTRUCT();
			return s == null ? null : s.toJdbc(map);
		}

		public virtual object getValue()
		{
			STRUCT s = getSTRUCT();
			return s == null ? null : s.toJdbc();
		}

		public virtual object getObject(java.util.Map map)
		{
			return getValue(map);
		}

		public virtual object getObject()
		{
			return getValue();
		}

		/// <summary>Replaces the object the reference points to (UTL_REF.UPDATE_OBJECT).</summary>
		public virtual void setValue(object value)
		{
			STRUCT s = STRUCT.toSTRUCT(value is object[] ? new STRUCT(getDescriptor(), getJavaSqlConnection(), (object[])value) : value, getOracleConnection());
			java.sql.PreparedStatement ps = getJavaSqlConnection().prepareStatement("BEGIN UTL_REF.UPDATE_OBJECT(:1, :2); END;");
			try
			{
				((oracle.jdbc.OraclePreparedStatement)ps).setREF(1, this);
				((oracle.jdbc.OraclePreparedStatement)ps).setSTRUCT(2, s);
				ps.execute();
			}
			finally
			{
				ps.close();
			}
		}

		public virtual void setObject(object value)
		{
			setValue(value);
		}

		public override object toJdbc()
		{
			return this;
		}

		public override bool isConvertibleTo(java.lang.Class c)
		{
			return c.getName() == "java.sql.Ref" || c.getName() == "oracle.sql.REF";
		}

		public override object makeJdbcArray(int i)
		{
			return new REF[i];
		}

		public override object clone()
		{
			byte[] barr = getBytes();
			return new REF(typeName, getJavaSqlConnection(), barr == null ? null : (byte[])barr.Clone());
		}

		public override bool equals(object obj)
		{
			return obj is REF && typeName == ((REF)obj).typeName && Datum.compareBytes(shareBytes(), ((REF)obj).shareBytes()) == 0;
		}

		public override int hashCode()
		{
			byte[] barr = shareBytes();
			int h = 0;
			for (int i = 0; barr != null && i < barr.Length; i++)
			{
				h = h * 31 + barr[i];
			}
			return h;
		}
	}
}

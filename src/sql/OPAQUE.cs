#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// A value of an opaque type (such as SYS.XMLTYPE or SYS.ANYDATA): its descriptor and the
	/// value's bytes, which only the type itself reads.
	/// </summary>
	public class OPAQUE : DatumWithConnection, oracle.jdbc.@internal.OracleOpaque
	{
		internal const long serialVersionUID = -7279638692691669379L;
		public const bool TRACE = false;
		internal OpaqueDescriptor descriptor;
		internal long imageOffset;
		internal long imageLength;

		/// <summary>A value of the type with the bytes given.</summary>
		public OPAQUE(OpaqueDescriptor desc, byte[] value, java.sql.Connection conn) : base(value)
		{
			descriptor = desc;
			if (conn != null)
			{
				setPhysicalConnectionOf(conn);
			}
			imageLength = value == null ? 0 : value.Length;
		}

		/// <summary>A value of the type from its bytes (byte[]) or from another OPAQUE.</summary>
		public OPAQUE(OpaqueDescriptor desc, java.sql.Connection conn, object value) : this(desc, value is OPAQUE ? ((OPAQUE)value).getBytesValue() : (byte[])value, conn)
		{
		}

		public virtual OpaqueDescriptor getDescriptor()
		{
			return descriptor;
		}

		public virtual void setDescriptor(OpaqueDescriptor od)
		{
			descriptor = od;
		}

		public virtual oracle.jdbc.OracleTypeMetaData getOracleMetaData()
		{
			return descriptor;
		}

		public virtual string getSQLTypeName()
		{
			return descriptor == null ? null : descriptor.getName();
		}

		/// <summary>The value's bytes.</summary>
		public virtual byte[] getBytesValue()
		{
			byte[] barr = shareBytes();
			if (barr != null && imageOffset != 0)
			{
				byte[] part = new byte[(int)imageLength];
				System.Array.Copy(barr, (int)imageOffset, part, 0, part.Length);
				return part;
			}
			return barr;
		}

		public virtual object getValue()
		{
			return getBytesValue();
		}

		public virtual void setValue(byte[] barr)
		{
			setShareBytes(barr);
			imageOffset = 0;
			imageLength = barr == null ? 0 : barr.Length;
		}

		/// <summary>The image of the value (an opaque image header, then the bytes).</summary>
		public virtual byte[] toBytes()
		{
			return ((oracle.jdbc.oracore.OracleTypeOPAQUE)descriptor.getPickler()).linearize(this);
		}

		public virtual java.util.Map getMap()
		{
			try
			{
				return getInternalConnection().getTypeMap();
			}
			catch (java.sql.SQLException)
			{
				return null;
			}
		}

		public override object toJdbc()
		{
			return toJdbc(getMap());
		}

		/// <summary>This OPAQUE, or an object of the class the type map gives for the type name.</summary>
		public virtual object toJdbc(java.util.Map map)
		{
			object mapped = map == null || descriptor == null ? null : map.get(getSQLTypeName());
			return mapped is java.lang.Class ? toClass((java.lang.Class)mapped, map) : this;
		}

		public virtual object toClass(java.lang.Class c)
		{
			return toClass(c, getMap());
		}

		/// <summary>An object of an ORAData class (made by its getORADataFactory factory), or this OPAQUE.</summary>
		public virtual object toClass(java.lang.Class c, java.util.Map map)
		{
			if (c != null && ikvm.@internal.ClassLiteral<ORAData>.Value.isAssignableFrom(c))
			{
				ORADataFactory f = (ORADataFactory)c.getMethod("getORADataFactory", new java.lang.Class[0]).invoke(null, new object[0]);
				return f.create(this, 2007);
			}
			return this;
		}

		public override bool isConvertibleTo(java.lang.Class c)
		{
			return false;
		}

		public override object makeJdbcArray(int i)
		{
			return new object[i];
		}

		public virtual void setImage(byte[] barr, long offset, long length)
		{
			setShareBytes(barr);
			imageOffset = offset;
			imageLength = length;
		}

		public virtual void setImageLength(long l)
		{
			imageLength = l;
		}

		public virtual long getImageOffset()
		{
			return imageOffset;
		}

		public virtual long getImageLength()
		{
			return imageLength;
		}
	}
}

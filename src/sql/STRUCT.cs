#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// A value of an object type: its descriptor and its attributes, held as Datums, or as the
	/// image the server sent until the attributes are asked for.
	/// </summary>
	public class STRUCT : DatumWithConnection, oracle.jdbc.@internal.OracleStruct
	{
		internal const long serialVersionUID = 2580298916271016425L;
		public const bool TRACE = false;
		internal StructDescriptor descriptor;
		internal Datum[] datumArray;
		internal object[] objectArray;
		internal bool enableLocalCache;
		internal long imageOffset;
		internal long imageLength;

		public STRUCT(StructDescriptor desc, java.sql.Connection conn, object[] attrs)
		{
			DatumWithConnection.assertNotNull(desc);
			descriptor = desc;
			DatumWithConnection.assertNotNull(conn);
			setPhysicalConnectionOf(conn);
			if (attrs != null)
			{
				setObjArray(attrs);
			}
			else
			{
				datumArray = new Datum[desc.getLength()];
			}
		}

		/// <summary>Attributes by name (the map's keys are matched to the attribute names without case).</summary>
		public STRUCT(StructDescriptor desc, java.sql.Connection conn, java.util.Map attrs)
		{
			DatumWithConnection.assertNotNull(desc);
			descriptor = desc;
			DatumWithConnection.assertNotNull(conn);
			setPhysicalConnectionOf(conn);
			oracle.jdbc.oracore.OracleTypeADT type = desc.getOracleTypeADT();
			object[] values = new object[type.getNumAttrs()];
			java.util.Iterator it = attrs.keySet().iterator();
			while (it.hasNext())
			{
				string key = (string)it.next();
				int found = -1;
				for (int i = 0; i < values.Length; i++)
				{
					if (string.Equals(type.getAttributeName(i + 1), key, System.StringComparison.OrdinalIgnoreCase))
					{
						found = i;
					}
				}
				if (found < 0)
				{
					java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Unknown attribute " + key);
					java.lang.Throwable.instancehelper_fillInStackTrace(e);
					throw e;
				}
				values[found] = attrs.get(key);
			}
			setObjArray(values);
		}

		/// <summary>A value as the server sent it: the image of the type.</summary>
		public STRUCT(StructDescriptor desc, byte[] image, java.sql.Connection conn) : base(image)
		{
			DatumWithConnection.assertNotNull(desc);
			descriptor = desc;
			if (conn != null)
			{
				setPhysicalConnectionOf(conn);
			}
			imageOffset = 0;
			imageLength = image == null ? 0 : image.Length;
		}

		/// <summary>The STRUCT that a bind of an object type takes for obj.</summary>
		public static STRUCT toSTRUCT(object obj, oracle.jdbc.OracleConnection conn)
		{
			if (obj == null || obj is STRUCT)
			{
				return (STRUCT)obj;
			}
			if (obj is ORAData)
			{
				return (STRUCT)((ORAData)obj).toDatum(conn);
			}
			if (obj is CustomDatum)
			{
				return (STRUCT)((CustomDatum)obj).toDatum((oracle.jdbc.driver.OracleConnection)conn.physicalConnectionWithin());
			}
			java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 59, obj);
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}

		public virtual StructDescriptor getDescriptor()
		{
			return descriptor;
		}

		public virtual void setDescriptor(StructDescriptor sd)
		{
			descriptor = sd;
		}

		public virtual oracle.jdbc.OracleTypeMetaData getOracleMetaData()
		{
			return descriptor;
		}

		public virtual string getSQLTypeName()
		{
			return descriptor.getName();
		}

		/// <summary>The image the value was made from (the part setImage marks).</summary>
		private byte[] image()
		{
			byte[] image = shareBytes();
			if (image != null && imageOffset != 0)
			{
				byte[] part = new byte[(int)imageLength];
				System.Array.Copy(image, (int)imageOffset, part, 0, part.Length);
				image = part;
			}
			return image;
		}

		public virtual Datum[] getOracleAttributes()
		{
			if (datumArray == null)
			{
				datumArray = descriptor.getOracleTypeADT().unpickleAttributes(image(), null);
			}
			return datumArray;
		}

		public virtual object[] getAttributes()
		{
			return getAttributes(getMap());
		}

		/// <summary>The attributes as Java values (objects of the type map's classes for object attributes).</summary>
		public virtual object[] getAttributes(java.util.Map map)
		{
			if (enableLocalCache && objectArray != null)
			{
				return objectArray;
			}
			Datum[] attrs = getOracleAttributes();
			object[] values = new object[attrs.Length];
			for (int i = 0; i < attrs.Length; i++)
			{
				Datum a = attrs[i];
				if (a is STRUCT)
				{
					values[i] = ((STRUCT)a).toJdbc(map);
				}
				else
				{
					values[i] = a == null ? null : a.toJdbc();
				}
			}
			if (enableLocalCache)
			{
				objectArray = values;
			}
			return values;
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

		public virtual byte[] toBytes()
		{
			if (datumArray == null && shareBytes() != null)
			{
				return image();
			}
			return descriptor.getOracleTypeADT().linearize(this);
		}

		public virtual void setDatumArray(Datum[] darr)
		{
			datumArray = darr;
			objectArray = null;
			setShareBytes(null);
		}

		/// <summary>Sets the attributes from Java or Oracle values, converted by the attribute types.</summary>
		public virtual void setObjArray(object[] objarr)
		{
			oracle.jdbc.oracore.OracleType[] types = descriptor.getOracleTypeADT().getAttrTypes();
			if (objarr.Length != types.Length)
			{
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 49, null);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			Datum[] darr = new Datum[types.Length];
			for (int i = 0; i < types.Length; i++)
			{
				darr[i] = objarr[i] is Datum || objarr[i] == null ? (Datum)objarr[i] : types[i].toDatum(objarr[i], getInternalConnection());
			}
			setDatumArray(darr);
		}

		public override object toJdbc()
		{
			return toJdbc(getMap());
		}

		/// <summary>
		/// This STRUCT, or an object of the class the type map gives for the type name.
		/// </summary>
		public virtual object toJdbc(java.util.Map map)
		{
			if (map != null)
			{
				object mapped = map.get(getSQLTypeName());
				if (mapped is java.lang.Class)
				{
					return toClass((java.lang.Class)mapped, map);
				}
			}
			return this;
		}

		public virtual object toClass(java.lang.Class c)
		{
			return toClass(c, getMap());
		}

		/// <summary>
		/// An object of class c: an SQLData class reads the attributes from an SQLInput; an
		/// ORAData or CustomDatum class is made by the factory its getORADataFactory /
		/// getFactory method returns.
		/// </summary>
		public virtual object toClass(java.lang.Class c, java.util.Map map)
		{
			if (c == null || c == ikvm.@internal.ClassLiteral<STRUCT>.Value || c == ikvm.@internal.ClassLiteral<java.sql.Struct>.Value)
			{
				return this;
			}
			object instance;
			if (ikvm.@internal.ClassLiteral<java.sql.SQLData>.Value.isAssignableFrom(c))
			{
				instance = c.newInstance();
				((java.sql.SQLData)instance).readSQL(new OracleJdbc2SQLInput(getOracleAttributes(), map, getOracleConnection()), getSQLTypeName());
				return instance;
			}
			if (ikvm.@internal.ClassLiteral<ORAData>.Value.isAssignableFrom(c))
			{
				ORADataFactory f = (ORADataFactory)c.getMethod("getORADataFactory", new java.lang.Class[0]).invoke(null, new object[0]);
				return f.create(this, oracle.jdbc.OracleTypes.STRUCT);
			}
			if (ikvm.@internal.ClassLiteral<CustomDatum>.Value.isAssignableFrom(c))
			{
				CustomDatumFactory f = (CustomDatumFactory)c.getMethod("getFactory", new java.lang.Class[0]).invoke(null, new object[0]);
				return f.create(this, oracle.jdbc.OracleTypes.STRUCT);
			}
			java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 49, c.getName());
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}

		public virtual ORADataFactory getORADataFactory(java.util.Hashtable h, string str)
		{
			object f = h == null ? null : h.get(str);
			return f as ORADataFactory;
		}

		public virtual bool isInHierarchyOf(string str)
		{
			return string.Equals(getSQLTypeName(), str, System.StringComparison.Ordinal);
		}

		public override bool isConvertibleTo(java.lang.Class c)
		{
			return false;
		}

		public override object makeJdbcArray(int i)
		{
			return new object[i];
		}

		public virtual void setAutoBuffering(bool b)
		{
			enableLocalCache = b;
		}

		public virtual bool getAutoBuffering()
		{
			return enableLocalCache;
		}

		public virtual void setImage(byte[] barr, long offset, long length)
		{
			setShareBytes(barr);
			imageOffset = offset;
			imageLength = length;
			datumArray = null;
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

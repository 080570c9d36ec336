using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>
	/// An object type: its type id (TOID), version and character set form as the server
	/// describes them, and its attributes (names, type names and OracleTypes), which lookup reads
	/// from the data dictionary (ALL_TYPES, ALL_TYPE_ATTRS).
	///
	/// Images (the pickled form the server stores) are in the 8.1 format of PickleContext: a
	/// header (flags, version, 5-byte image length, no prefix segment), then the attributes in
	/// order. A scalar attribute is a data value (length and bytes, or the element-null byte),
	/// an embedded object is its own attributes in line (or the atomic-null byte), a collection or
	/// opaque attribute is its whole image as one data value.
	/// </summary>
	public class OracleTypeADT : OracleNamedType, java.io.Serializable.__Interface
	{
		internal const long serialVersionUID = 3031304012507165702L;
		public const bool TRACE = false;
		internal byte[] toid;
		internal int typeVersion = 1;
		internal int charSetId;
		internal int charSetForm = 1;
		internal OracleType[] attrTypes;
		internal string[] attrNames;
		internal string[] attrTypeNames;
		internal bool described;
		[System.NonSerialized] private OracleTypeADT resolved;

		protected internal OracleTypeADT()
		{
		}

		/// <summary>The type of a described column or bind, named SCHEMA.TYPE.</summary>
		public OracleTypeADT(byte[] toid, int typeVersion, int charSetId, short charSetForm, string fullName)
		{
			this.toid = toid;
			this.typeVersion = typeVersion;
			this.charSetId = charSetId;
			this.charSetForm = charSetForm;
			described = true;
			int dot = fullName.IndexOf('.');
			sqlName = dot < 0 ? new oracle.sql.SQLName(null, fullName, null) : new oracle.sql.SQLName(fullName.Substring(0, dot), fullName.Substring(dot + 1), null);
		}

		public OracleTypeADT(oracle.sql.SQLName name, oracle.jdbc.@internal.OracleConnection conn)
		{
			setConnectionInternal(conn);
			sqlName = name;
		}

		public OracleTypeADT(string name, oracle.jdbc.@internal.OracleConnection conn) : base(name, conn)
		{
		}

		protected internal OracleTypeADT(OracleTypeADT parent, int idx, oracle.jdbc.@internal.OracleConnection conn) : base(parent, idx, conn)
		{
		}

		protected OracleTypeADT(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// ---- the data dictionary ----

		/// <summary>
		/// The type of that name as the data dictionary has it: an OracleTypeADT for an object
		/// type, an OracleTypeCOLLECTION for a collection, an OracleTypeOPAQUE for any other named
		/// type; null when there is no such type.
		/// </summary>
		internal static OracleTypeADT lookup(oracle.sql.SQLName name, oracle.jdbc.@internal.OracleConnection conn)
		{
			string typeCode;
			byte[] typeOid;
			java.sql.PreparedStatement ps = conn.prepareStatement("SELECT TYPECODE, TYPE_OID FROM ALL_TYPES WHERE OWNER = ? AND TYPE_NAME = ?");
			try
			{
				ps.setString(1, name.getSchema());
				ps.setString(2, name.getSimpleName());
				java.sql.ResultSet rs = ps.executeQuery();
				if (!rs.next())
				{
					rs.close();
					return null;
				}
				typeCode = rs.getString(1);
				typeOid = rs.getBytes(2);
				rs.close();
			}
			finally
			{
				ps.close();
			}
			OracleTypeADT type;
			if (typeCode == "OBJECT")
			{
				type = new OracleTypeADT(name, conn);
			}
			else if (typeCode == "COLLECTION")
			{
				type = new OracleTypeCOLLECTION(name, conn);
			}
			else
			{
				type = new OracleTypeOPAQUE(name, conn);
			}
			type.toid = typeOid;
			type.initMetadata();
			return type;
		}

		/// <summary>Reads the attributes of the type.</summary>
		internal virtual void initMetadata()
		{
			java.util.ArrayList names = new java.util.ArrayList();
			java.util.ArrayList typeNames = new java.util.ArrayList();
			java.util.ArrayList types = new java.util.ArrayList();
			java.sql.PreparedStatement ps = connection.prepareStatement("SELECT ATTR_NAME, ATTR_TYPE_OWNER, ATTR_TYPE_NAME, LENGTH, PRECISION, SCALE, ATTR_TYPE_MOD FROM ALL_TYPE_ATTRS WHERE OWNER = ? AND TYPE_NAME = ? ORDER BY ATTR_NO");
			try
			{
				ps.setString(1, getSchemaName());
				ps.setString(2, getSimpleName());
				java.sql.ResultSet rs = ps.executeQuery();
				while (rs.next())
				{
					string owner = rs.getString(2);
					string typeName = rs.getString(3);
					names.add(rs.getString(1));
					typeNames.add(owner == null ? typeName : owner + "." + typeName);
					types.add(typeOf(this, types.size() + 1, owner, typeName, rs.getInt(4), rs.getInt(5), rs.getInt(6), rs.getString(7), connection));
				}
				rs.close();
			}
			finally
			{
				ps.close();
			}
			attrNames = new string[names.size()];
			attrTypeNames = new string[names.size()];
			attrTypes = new OracleType[names.size()];
			for (int i = 0; i < attrTypes.Length; i++)
			{
				attrNames[i] = (string)names.get(i);
				attrTypeNames[i] = (string)typeNames.get(i);
				attrTypes[i] = (OracleType)types.get(i);
			}
			metaDataInitialized = true;
		}

		/// <summary>The OracleType of an attribute or element type as the data dictionary names it.</summary>
		internal static OracleType typeOf(OracleTypeADT parent, int idx, string owner, string typeName, int length, int precision, int scale, string modifier, oracle.jdbc.@internal.OracleConnection conn)
		{
			if (modifier == "REF")
			{
				OracleTypeREF refType = new OracleTypeREF(parent, idx, conn);
				refType.sqlName = new oracle.sql.SQLName(owner, typeName, null);
				return refType;
			}
			if (owner != null)
			{
				oracle.sql.TypeDescriptor td = oracle.sql.TypeDescriptor.getTypeDescriptor(owner + "." + typeName, conn.getWrapper());
				if (td == null)
				{
					java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 60, "Unable to resolve type \"" + owner + "." + typeName + "\"");
					java.lang.Throwable.instancehelper_fillInStackTrace(e);
					throw e;
				}
				return td.getPickler();
			}
			switch (typeName)
			{
			case "NUMBER":
			case "INTEGER":
			case "DECIMAL":
			case "SMALLINT":
				return new OracleTypeNUMBER(2, precision, scale);
			case "FLOAT":
			case "REAL":
			case "DOUBLE PRECISION":
			{
				OracleTypeFLOAT f = new OracleTypeFLOAT();
				f.precision = precision;
				return f;
			}
			case "VARCHAR2":
			case "VARCHAR":
				return new OracleTypeCHAR(conn, 12, length, 1);
			case "CHAR":
				return new OracleTypeCHAR(conn, 1, length, 1);
			case "NVARCHAR2":
				return new OracleTypeCHAR(conn, 12, length, 2);
			case "NCHAR":
				return new OracleTypeCHAR(conn, 1, length, 2);
			case "DATE":
				return new OracleTypeDATE(91);
			case "TIMESTAMP":
				return new OracleTypeTIMESTAMP();
			case "BINARY_FLOAT":
				return new OracleTypeBINARY_FLOAT();
			case "BINARY_DOUBLE":
				return new OracleTypeBINARY_DOUBLE();
			case "TIMESTAMP WITH TZ":
			case "TIMESTAMP WITH TIME ZONE":
				return new OracleTypeTIMESTAMPTZ(conn);
			case "TIMESTAMP WITH LOCAL TZ":
			case "TIMESTAMP WITH LOCAL TIME ZONE":
				return new OracleTypeTIMESTAMPLTZ(conn);
			case "INTERVAL YEAR TO MONTH":
			case "INTERVAL DAY TO SECOND":
				return new OracleTypeINTERVAL(conn);
			case "BLOB":
				return new OracleTypeBLOB(conn);
			case "CLOB":
				return new OracleTypeCLOB(conn, 1);
			case "NCLOB":
				return new OracleTypeCLOB(conn, 2);
			case "BFILE":
				return new OracleTypeBFILE(conn);
			case "BINARY_INTEGER":
			case "PLS_INTEGER":
				return new OracleTypeSINT32();
			default:
				return new OracleTypeRAW(-2, length);
			}
		}

		// ---- description ----

		public virtual byte[] getTOID()
		{
			return toid;
		}

		public override int getTypeVersion()
		{
			return typeVersion;
		}

		public virtual int getCharSetForm()
		{
			return charSetForm;
		}

		public override int getTypeCode()
		{
			return oracle.jdbc.OracleTypes.STRUCT;
		}

		public override bool isObjectType()
		{
			return true;
		}

		/// <summary>
		/// The type that reads and writes the values. A type made from a describe (type id and
		/// name only) stands for the named type, which may also be a collection or an opaque type:
		/// that is the type the data dictionary gives for the name (found through the connection,
		/// once it is set). Any other type is itself.
		/// </summary>
		internal virtual OracleTypeADT resolvedType()
		{
			if (!described)
			{
				return this;
			}
			if (resolved == null)
			{
				oracle.sql.TypeDescriptor td = oracle.sql.TypeDescriptor.getTypeDescriptor(getFullName(), connection.getWrapper());
				resolved = td == null ? this : (OracleTypeADT)td.getPickler();
			}
			return resolved;
		}

		private void ensureMetadata()
		{
			if (attrTypes == null)
			{
				OracleTypeADT real = resolvedType();
				if (real != this)
				{
					real.ensureMetadata();
					attrTypes = real.attrTypes;
					attrNames = real.attrNames;
					attrTypeNames = real.attrTypeNames;
				}
				else
				{
					initMetadata();
				}
			}
		}

		public virtual OracleType[] getAttrTypes()
		{
			ensureMetadata();
			return attrTypes;
		}

		public virtual int getNumAttrs()
		{
			ensureMetadata();
			return attrTypes.Length;
		}

		/// <summary>The name of attribute i (1-based).</summary>
		public virtual string getAttributeName(int i)
		{
			ensureMetadata();
			return attrNames[i - 1];
		}

		/// <summary>The type name (SCHEMA.NAME for named types) of attribute i (1-based).</summary>
		public virtual string getAttributeType(int i)
		{
			ensureMetadata();
			return i >= 1 && i <= attrTypeNames.Length ? attrTypeNames[i - 1] : null;
		}

		public override oracle.sql.TypeDescriptor getTypeDescriptor()
		{
			if (described && resolvedType() != this)
			{
				return resolvedType().getTypeDescriptor();
			}
			if (descriptor == null)
			{
				descriptor = new oracle.sql.StructDescriptor(this, connection == null ? null : connection.getWrapper());
			}
			return descriptor;
		}

		internal virtual oracle.sql.StructDescriptor getStructDescriptor()
		{
			return (oracle.sql.StructDescriptor)getTypeDescriptor();
		}

		public override void setConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
			setConnectionInternal(oc);
		}

		// ---- values ----

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is oracle.sql.STRUCT)
			{
				return (oracle.sql.STRUCT)obj;
			}
			if (obj is oracle.sql.ORAData)
			{
				return ((oracle.sql.ORAData)obj).toDatum(oc);
			}
			if (obj is oracle.sql.CustomDatum)
			{
				return ((oracle.sql.CustomDatum)obj).toDatum((oracle.jdbc.driver.OracleConnection)oc);
			}
			if (obj is object[])
			{
				return new oracle.sql.STRUCT(getStructDescriptor(), oc, (object[])obj);
			}
			if (obj is java.util.Map)
			{
				return new oracle.sql.STRUCT(getStructDescriptor(), oc, (java.util.Map)obj);
			}
			if (obj is java.sql.Struct)
			{
				return new oracle.sql.STRUCT(getStructDescriptor(), oc, ((java.sql.Struct)obj).getAttributes());
			}
			java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}

		/// <summary>True for an object type whose values sit in line in the image of their owner.</summary>
		internal virtual bool isEmbeddedObject()
		{
			return true;
		}

		/// <summary>The image of a STRUCT of this type.</summary>
		public override byte[] linearize(oracle.sql.Datum d)
		{
			if (resolvedType() != this)
			{
				return resolvedType().linearize(d);
			}
			PickleContext pc = new PickleContext();
			pc.initStream();
			int n = pc.writeImageHeader(false);
			n += pickleAttributes(pc, ((oracle.sql.STRUCT)d).getOracleAttributes());
			pc.patchImageLen(2, n);
			return pc.stream2Bytes();
		}

		internal virtual int pickleAttributes(PickleContext pc, oracle.sql.Datum[] attrs)
		{
			ensureMetadata();
			int n = 0;
			for (int i = 0; i < attrTypes.Length; i++)
			{
				OracleType t = attrTypes[i];
				oracle.sql.Datum a = attrs[i];
				if (t is OracleTypeADT && ((OracleTypeADT)t).isEmbeddedObject())
				{
					n += a == null ? pc.writeAtomicNull() : ((OracleTypeADT)t).pickleAttributes(pc, ((oracle.sql.STRUCT)a).getOracleAttributes());
				}
				else if (a == null)
				{
					n += pc.writeElementNull();
				}
				else
				{
					n += t.pickle81(pc, a);
				}
			}
			return n;
		}

		/// <summary>An object held in a collection: its whole image as one data value.</summary>
		protected internal override int pickle81(PickleContext pc, oracle.sql.Datum d)
		{
			if (resolvedType() != this)
			{
				return resolvedType().pickle81(pc, d);
			}
			byte[] image = linearize(d);
			return pc.writeLength(image.Length) + pc.writeData(image);
		}

		/// <summary>Reads the image header; the cursor is left on the first attribute.</summary>
		internal virtual void readImageHeader(PickleContext pc)
		{
			byte flags = pc.readByte();
			if (!PickleContext.is81format(flags) || !pc.readAndCheckVersion())
			{
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Image is not in 8.1 format");
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			pc.readLength();
			if (PickleContext.hasPrefix(flags))
			{
				pc.skipBytes(pc.readLength());
			}
		}

		/// <summary>The attributes held in an image of this type.</summary>
		public virtual oracle.sql.Datum[] unpickleAttributes(byte[] image, java.util.Map map)
		{
			PickleContext pc = new PickleContext(image, 0L);
			readImageHeader(pc);
			return unpickleAttributes(pc, map);
		}

		internal virtual oracle.sql.Datum[] unpickleAttributes(PickleContext pc, java.util.Map map)
		{
			ensureMetadata();
			oracle.sql.Datum[] attrs = new oracle.sql.Datum[attrTypes.Length];
			for (int i = 0; i < attrTypes.Length; i++)
			{
				OracleType t = attrTypes[i];
				if (t is OracleTypeADT && ((OracleTypeADT)t).isEmbeddedObject())
				{
					OracleTypeADT adt = (OracleTypeADT)t;
					if (PickleContext.isAtomicNull(pc.image()[pc.offset()]))
					{
						pc.skipBytes(1);
					}
					else
					{
						attrs[i] = new oracle.sql.STRUCT(adt.getStructDescriptor(), connection == null ? null : connection.getWrapper(), adt.unpickleAttributes(pc, map));
					}
				}
				else
				{
					attrs[i] = (oracle.sql.Datum)t.unpickle81rec(pc, STYLE_DATUM, map);
				}
			}
			return attrs;
		}

		/// <summary>A value held as a data value (an object in a collection): its image.</summary>
		protected internal override object toObject(byte[] barr, int style, java.util.Map map)
		{
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			if (resolvedType() != this)
			{
				return resolvedType().toObject(barr, style, map);
			}
			oracle.sql.STRUCT s = new oracle.sql.STRUCT(getStructDescriptor(), barr, connection == null ? null : connection.getWrapper());
			if (style == STYLE_JAVA)
			{
				return s.toJdbc(map);
			}
			if (style == STYLE_RAWBYTE)
			{
				return barr;
			}
			return s;
		}

		/// <summary>The STRUCT of the image at offset in barr.</summary>
		public override oracle.sql.Datum unlinearize(byte[] barr, long offset, oracle.sql.Datum d, int style, java.util.Map map)
		{
			byte[] image = barr;
			if (offset > 0)
			{
				image = new byte[barr.Length - (int)offset];
				System.Array.Copy(barr, (int)offset, image, 0, image.Length);
			}
			return (oracle.sql.Datum)toObject(image, STYLE_DATUM, map);
		}
	}
}

using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>
	/// A collection type (VARRAY or nested table): its element type and, for a VARRAY, the most
	/// elements it holds, read from ALL_COLL_TYPES.
	///
	/// Its image is a collection image of PickleContext (writeCollImageHeader: flags, version,
	/// 5-byte image length, a prefix segment carrying the type version, a flag byte and the
	/// element count), then the elements, each a data value (length and bytes, or the
	/// element-null byte); object elements are their whole image as one data value.
	/// </summary>
	public class OracleTypeCOLLECTION : OracleTypeADT, java.io.Serializable.__Interface
	{
		internal new const long serialVersionUID = -7279638692691669378L;
		public const int TYPE_PLSQL_INDEX_TABLE = 1;
		public const int TYPE_NESTED_TABLE = 2;
		public const int TYPE_VARRAY = 3;
		internal OracleType elementType;
		internal string elementTypeName;
		internal int opcode;
		internal int userCode;
		internal long maxSize;

		public OracleTypeCOLLECTION(oracle.sql.SQLName name, oracle.jdbc.@internal.OracleConnection conn) : base(name, conn)
		{
		}

		protected OracleTypeCOLLECTION(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		internal override void initMetadata()
		{
			java.sql.PreparedStatement ps = connection.prepareStatement("SELECT COLL_TYPE, UPPER_BOUND, ELEM_TYPE_OWNER, ELEM_TYPE_NAME, LENGTH, PRECISION, SCALE, ELEM_TYPE_MOD FROM ALL_COLL_TYPES WHERE OWNER = ? AND TYPE_NAME = ?");
			try
			{
				ps.setString(1, getSchemaName());
				ps.setString(2, getSimpleName());
				java.sql.ResultSet rs = ps.executeQuery();
				if (rs.next())
				{
					userCode = rs.getString(1) == "VARYING ARRAY" ? TYPE_VARRAY : TYPE_NESTED_TABLE;
					maxSize = rs.getLong(2);
					string owner = rs.getString(3);
					string typeName = rs.getString(4);
					elementTypeName = owner == null ? typeName : owner + "." + typeName;
					elementType = typeOf(this, 1, owner, typeName, rs.getInt(5), rs.getInt(6), rs.getInt(7), rs.getString(8), connection);
				}
				rs.close();
			}
			finally
			{
				ps.close();
			}
			attrTypes = new OracleType[] { elementType };
			attrNames = new string[] { "COLUMN_VALUE" };
			attrTypeNames = new string[] { elementTypeName };
			metaDataInitialized = true;
		}

		public override int getTypeCode()
		{
			return oracle.jdbc.OracleTypes.ARRAY;
		}

		public override bool isObjectType()
		{
			return false;
		}

		internal override bool isEmbeddedObject()
		{
			return false;
		}

		public virtual OracleType getElementType()
		{
			getAttrTypes();
			return elementType;
		}

		public virtual string getElementTypeName()
		{
			getAttrTypes();
			return elementTypeName;
		}

		public virtual int getUserCode()
		{
			getAttrTypes();
			return userCode;
		}

		public virtual long getMaxLength()
		{
			getAttrTypes();
			return maxSize;
		}

		public override oracle.sql.TypeDescriptor getTypeDescriptor()
		{
			if (descriptor == null)
			{
				descriptor = new oracle.sql.ArrayDescriptor(this, connection == null ? null : connection.getWrapper());
			}
			return descriptor;
		}

		internal virtual oracle.sql.ArrayDescriptor getArrayDescriptor()
		{
			return (oracle.sql.ArrayDescriptor)getTypeDescriptor();
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.ARRAY)
			{
				return (oracle.sql.ARRAY)obj;
			}
			if (obj is oracle.sql.ORAData)
			{
				return ((oracle.sql.ORAData)obj).toDatum(oc);
			}
			if (obj is oracle.sql.CustomDatum)
			{
				return ((oracle.sql.CustomDatum)obj).toDatum((oracle.jdbc.driver.OracleConnection)oc);
			}
			return new oracle.sql.ARRAY(getArrayDescriptor(), oc, obj);
		}

		/// <summary>The Datums of the elements of a Java array (or of a java.sql.Array).</summary>
		public override oracle.sql.Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long offset, int count)
		{
			if (obj is java.sql.Array)
			{
				obj = ((java.sql.Array)obj).getArray();
			}
			if (obj is object[])
			{
				return getElementType().toDatumArray(obj, oc, offset, count);
			}
			System.Array values = obj as System.Array;
			if (values == null)
			{
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			// A primitive array (int[], double[] ...): its elements are boxed one by one.
			int n = count == -1 ? values.Length - (int)offset + 1 : System.Math.Min(values.Length - (int)offset + 1, count);
			oracle.sql.Datum[] darr = new oracle.sql.Datum[n];
			for (int i = 0; i < n; i++)
			{
				object v = values.GetValue((int)offset - 1 + i);
				darr[i] = getElementType().toDatum(v is double || v is float ? new oracle.sql.NUMBER(System.Convert.ToDouble(v)) : new oracle.sql.NUMBER(System.Convert.ToInt64(v)), oc);
			}
			return darr;
		}

		/// <summary>The image of an ARRAY of this type.</summary>
		public override byte[] linearize(oracle.sql.Datum d)
		{
			oracle.sql.Datum[] elements = ((oracle.sql.ARRAY)d).getOracleArray();
			PickleContext pc = new PickleContext();
			pc.initStream();
			int n = pc.writeCollImageHeader(elements.Length, getTypeVersion());
			OracleType t = getElementType();
			for (int i = 0; i < elements.Length; i++)
			{
				n += elements[i] == null ? pc.writeElementNull() : t.pickle81(pc, elements[i]);
			}
			pc.patchImageLen(2, n);
			return pc.stream2Bytes();
		}

		/// <summary>A collection held in an object or collection: its whole image as one data value.</summary>
		protected internal override int pickle81(PickleContext pc, oracle.sql.Datum d)
		{
			byte[] image = linearize(d);
			return pc.writeLength(image.Length) + pc.writeData(image);
		}

		/// <summary>Reads the image header; the cursor is left on the first element. Returns the element count.</summary>
		internal virtual int readCollImageHeader(PickleContext pc)
		{
			readImageHeader(pc);
			pc.readByte();
			return pc.readLength();
		}

		/// <summary>The number of elements in an image.</summary>
		public virtual int elementCount(byte[] image)
		{
			return readCollImageHeader(new PickleContext(image, 0L));
		}

		/// <summary>
		/// count elements (all of them with -1) from the 1-based index of an image, as Datums
		/// (style STYLE_DATUM) or Java values (STYLE_JAVA).
		/// </summary>
		public virtual object[] unpickleElements(byte[] image, long index, int count, int style, java.util.Map map)
		{
			PickleContext pc = new PickleContext(image, 0L);
			int total = readCollImageHeader(pc);
			OracleType t = getElementType();
			for (long k = 1; k < index; k++)
			{
				pc.skipDataValue();
			}
			int n = (int)(count == -1 ? total - index + 1 : System.Math.Min(total - index + 1, count));
			if (n < 0)
			{
				n = 0;
			}
			object[] values = style == STYLE_DATUM ? new oracle.sql.Datum[n] : new object[n];
			for (int i = 0; i < n; i++)
			{
				values[i] = t.unpickle81rec(pc, style, map);
			}
			return values;
		}

		protected internal override object toObject(byte[] barr, int style, java.util.Map map)
		{
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			oracle.sql.ARRAY a = new oracle.sql.ARRAY(getArrayDescriptor(), barr, connection == null ? null : connection.getWrapper());
			if (style == STYLE_JAVA)
			{
				return a.getArray(map);
			}
			if (style == STYLE_RAWBYTE)
			{
				return barr;
			}
			return a;
		}
	}
}

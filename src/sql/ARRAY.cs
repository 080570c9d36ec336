#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// A value of a collection type (VARRAY or nested table): its descriptor and its elements,
	/// held as Datums, or as the image the server sent until the elements are asked for. A
	/// value the server sent as a locator keeps the locator.
	/// </summary>
	public class ARRAY : DatumWithConnection, oracle.jdbc.@internal.OracleArray
	{
		internal const long serialVersionUID = 3915688834563910327L;
		public const bool TRACE = false;
		internal ArrayDescriptor descriptor;
		internal Datum[] datumArray;
		internal object objectArray;
		internal byte[] locator;
		internal byte[] prefixSegment;
		internal byte prefixFlag;
		internal int numElems = -1;
		internal bool enableBuffering;
		internal bool enableIndexing;
		internal int accessDirection = oracle.jdbc.@internal.OracleArray.ACCESS_UNKNOWN;
		internal long imageOffset;
		internal long imageLength;
		internal long lastIndex;
		internal long lastOffset;
		internal java.util.HashMap indexOffsets;

		/// <summary>
		/// A collection of the elements given: a Java array (object or primitive), a Datum
		/// array, or null for a collection to fill later.
		/// </summary>
		public ARRAY(ArrayDescriptor desc, java.sql.Connection conn, object elements)
		{
			DatumWithConnection.assertNotNull(desc);
			descriptor = desc;
			DatumWithConnection.assertNotNull(conn);
			setPhysicalConnectionOf(conn);
			if (elements != null)
			{
				setObjArray(elements);
			}
		}

		/// <summary>A value as the server sent it: the image of the type.</summary>
		public ARRAY(ArrayDescriptor desc, byte[] image, java.sql.Connection conn) : base(image)
		{
			DatumWithConnection.assertNotNull(desc);
			descriptor = desc;
			if (conn != null)
			{
				setPhysicalConnectionOf(conn);
			}
			imageLength = image == null ? 0 : image.Length;
		}

		/// <summary>The ARRAY that a bind of a collection type takes for obj.</summary>
		public static ARRAY toARRAY(object obj, oracle.jdbc.OracleConnection conn)
		{
			if (obj == null || obj is ARRAY)
			{
				return (ARRAY)obj;
			}
			if (obj is ORAData)
			{
				return (ARRAY)((ORAData)obj).toDatum(conn);
			}
			if (obj is CustomDatum)
			{
				return (ARRAY)((CustomDatum)obj).toDatum((oracle.jdbc.driver.OracleConnection)conn.physicalConnectionWithin());
			}
			java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 59, obj);
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}

		private oracle.jdbc.oracore.OracleTypeCOLLECTION type()
		{
			return descriptor.getOracleTypeCOLLECTION();
		}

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

		public virtual ArrayDescriptor getDescriptor()
		{
			return descriptor;
		}

		public virtual oracle.jdbc.OracleTypeMetaData getOracleMetaData()
		{
			return descriptor;
		}

		public virtual string getSQLTypeName()
		{
			return descriptor.getName();
		}

		public virtual string getBaseTypeName()
		{
			return descriptor.getBaseName();
		}

		public virtual int getBaseType()
		{
			return descriptor.getBaseType();
		}

		public virtual int length()
		{
			if (numElems == -1)
			{
				if (datumArray != null)
				{
					numElems = datumArray.Length;
				}
				else if (objectArray != null)
				{
					numElems = ((System.Array)objectArray).Length;
				}
				else if (shareBytes() != null)
				{
					numElems = type().elementCount(image());
				}
				else
				{
					numElems = 0;
				}
			}
			return numElems;
		}

		public virtual void setLength(int i)
		{
			numElems = i;
		}

		public virtual Datum[] getOracleArray()
		{
			if (datumArray == null)
			{
				if (shareBytes() != null)
				{
					datumArray = (Datum[])type().unpickleElements(image(), 1L, -1, oracle.jdbc.oracore.OracleType.STYLE_DATUM, null);
				}
				else if (objectArray != null)
				{
					datumArray = type().toDatumArray(objectArray, getInternalConnection(), 1L, -1);
				}
				else
				{
					datumArray = new Datum[0];
				}
			}
			return datumArray;
		}

		/// <summary>count elements (all of them with -1) from the 1-based index.</summary>
		public virtual Datum[] getOracleArray(long index, int count)
		{
			Datum[] all = getOracleArray();
			int n = (int)System.Math.Max(0, count < 0 ? all.Length - index + 1 : System.Math.Min(all.Length - index + 1, count));
			Datum[] part = new Datum[n];
			System.Array.Copy(all, (int)index - 1, part, 0, n);
			return part;
		}

		public virtual object getArray()
		{
			return getArray(getMap());
		}

		public virtual object getArray(java.util.Map map)
		{
			return getArray(1L, length(), map);
		}

		public virtual object getArray(long index, int count)
		{
			return getArray(index, count, getMap());
		}

		/// <summary>
		/// count elements from the 1-based index as Java values, in an array of the elements'
		/// Java class (BigDecimal[], String[], Timestamp[] ...).
		/// </summary>
		public virtual object getArray(long index, int count, java.util.Map map)
		{
			Datum[] elements = getOracleArray(index, count);
			object[] values = null;
			for (int i = 0; i < elements.Length && values == null; i++)
			{
				if (elements[i] != null && !(elements[i] is STRUCT) && !(elements[i] is ARRAY))
				{
					values = (object[])elements[i].makeJdbcArray(elements.Length);
				}
			}
			if (values == null)
			{
				values = new object[elements.Length];
			}
			for (int i = 0; i < elements.Length; i++)
			{
				Datum d = elements[i];
				if (d is STRUCT)
				{
					values[i] = ((STRUCT)d).toJdbc(map);
				}
				else if (d is ARRAY)
				{
					values[i] = ((ARRAY)d).getArray(map);
				}
				else
				{
					values[i] = d == null ? null : d.toJdbc();
				}
			}
			return values;
		}

		public virtual java.sql.ResultSet getResultSet()
		{
			return getResultSet(getMap());
		}

		public virtual java.sql.ResultSet getResultSet(java.util.Map map)
		{
			return getInternalConnection().newArrayDataResultSet(this, 1L, length(), map);
		}

		public virtual java.sql.ResultSet getResultSet(long index, int count)
		{
			return getResultSet(index, count, getMap());
		}

		public virtual java.sql.ResultSet getResultSet(long index, int count, java.util.Map map)
		{
			return getInternalConnection().newArrayDataResultSet(this, index, count, map);
		}

		public virtual void free()
		{
		}

		private double[] numbers(long index, int count)
		{
			Datum[] elements = getOracleArray(index, count);
			double[] values = new double[elements.Length];
			for (int i = 0; i < elements.Length; i++)
			{
				values[i] = elements[i] == null ? 0 : elements[i].doubleValue();
			}
			return values;
		}

		public virtual int[] getIntArray()
		{
			return getIntArray(1L, length());
		}

		public virtual int[] getIntArray(long index, int count)
		{
			Datum[] elements = getOracleArray(index, count);
			int[] values = new int[elements.Length];
			for (int i = 0; i < elements.Length; i++)
			{
				values[i] = elements[i] == null ? 0 : elements[i].intValue();
			}
			return values;
		}

		public virtual double[] getDoubleArray()
		{
			return getDoubleArray(1L, length());
		}

		public virtual double[] getDoubleArray(long index, int count)
		{
			return numbers(index, count);
		}

		public virtual short[] getShortArray()
		{
			return getShortArray(1L, length());
		}

		public virtual short[] getShortArray(long index, int count)
		{
			int[] ints = getIntArray(index, count);
			short[] values = new short[ints.Length];
			for (int i = 0; i < ints.Length; i++)
			{
				values[i] = (short)ints[i];
			}
			return values;
		}

		public virtual long[] getLongArray()
		{
			return getLongArray(1L, length());
		}

		public virtual long[] getLongArray(long index, int count)
		{
			Datum[] elements = getOracleArray(index, count);
			long[] values = new long[elements.Length];
			for (int i = 0; i < elements.Length; i++)
			{
				values[i] = elements[i] == null ? 0 : elements[i].longValue();
			}
			return values;
		}

		public virtual float[] getFloatArray()
		{
			return getFloatArray(1L, length());
		}

		public virtual float[] getFloatArray(long index, int count)
		{
			double[] d = numbers(index, count);
			float[] values = new float[d.Length];
			for (int i = 0; i < d.Length; i++)
			{
				values[i] = (float)d[i];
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
			if (datumArray == null && objectArray == null && shareBytes() != null)
			{
				return image();
			}
			return type().linearize(this);
		}

		public virtual void setDatumArray(Datum[] darr)
		{
			datumArray = darr;
			objectArray = null;
			numElems = darr == null ? -1 : darr.Length;
			setShareBytes(null);
		}

		/// <summary>Sets the elements from a Java array (object or primitive) or a Datum array.</summary>
		public virtual void setObjArray(object obj)
		{
			if (obj is Datum[])
			{
				setDatumArray((Datum[])obj);
				return;
			}
			if (!(obj is System.Array))
			{
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			datumArray = type().toDatumArray(obj, getInternalConnection(), 1L, -1);
			objectArray = null;
			numElems = datumArray.Length;
			setShareBytes(null);
		}

		public virtual void setLocator(byte[] barr)
		{
			locator = barr;
		}

		public virtual byte[] getLocator()
		{
			return locator;
		}

		public virtual void setPrefixSegment(byte[] barr)
		{
			prefixSegment = barr;
		}

		public virtual void setPrefixFlag(byte b)
		{
			prefixFlag = b;
		}

		/// <summary>True when the value carries its elements (an image or elements), not only a locator.</summary>
		public virtual bool hasDataSeg()
		{
			return locator == null;
		}

		public virtual bool isInline()
		{
			return locator == null;
		}

		public override object toJdbc()
		{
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

		public virtual void setAutoBuffering(bool b)
		{
			enableBuffering = b;
		}

		public virtual bool getAutoBuffering()
		{
			return enableBuffering;
		}

		public virtual void setAutoIndexing(bool b, int direction)
		{
			enableIndexing = b;
			accessDirection = direction;
		}

		public virtual void setAutoIndexing(bool b)
		{
			enableIndexing = b;
			accessDirection = oracle.jdbc.@internal.OracleArray.ACCESS_UNKNOWN;
		}

		public virtual bool getAutoIndexing()
		{
			return enableIndexing;
		}

		public virtual int getAccessDirection()
		{
			return accessDirection;
		}

		/// <summary>Records where element index starts in the image (for reading on from there).</summary>
		public virtual void setLastIndexOffset(long index, long offset)
		{
			lastIndex = index;
			lastOffset = offset;
			setIndexOffset(index, offset);
		}

		public virtual void setIndexOffset(long index, long offset)
		{
			if (indexOffsets == null)
			{
				indexOffsets = new java.util.HashMap();
			}
			indexOffsets.put(java.lang.Long.valueOf(index), java.lang.Long.valueOf(offset));
		}

		public virtual long getLastIndex()
		{
			return lastIndex;
		}

		public virtual long getLastOffset()
		{
			return lastOffset;
		}

		public virtual long getOffset(long index)
		{
			object offset = indexOffsets == null ? null : indexOffsets.get(java.lang.Long.valueOf(index));
			return offset == null ? -1 : ((java.lang.Long)offset).longValue();
		}

		public virtual void setImage(byte[] barr, long offset, long length)
		{
			setShareBytes(barr);
			imageOffset = offset;
			imageLength = length;
			datumArray = null;
			numElems = -1;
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

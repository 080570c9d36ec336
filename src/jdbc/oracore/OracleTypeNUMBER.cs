using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>
	/// The NUMBER type (and the types kept as NUMBER: INTEGER, DECIMAL ...): precision and scale,
	/// and the conversions of Java values to NUMBER and of NUMBER bytes to Java values that the
	/// numeric types share.
	/// </summary>
	public class OracleTypeNUMBER : OracleType, java.io.Serializable.__Interface
	{
		internal const long serialVersionUID = -7182242886677299812L;
		public const bool TRACE = false;
		internal int precision;
		internal int scale;

		protected internal OracleTypeNUMBER()
		{
		}

		public OracleTypeNUMBER(int typeCode, int precision, int scale) : base(typeCode)
		{
			this.precision = precision;
			this.scale = scale;
		}

		protected OracleTypeNUMBER(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override int getPrecision()
		{
			return precision;
		}

		public override int getScale()
		{
			return scale;
		}

		public override void parseTDSrec(TDSReader tdsr)
		{
			precision = tdsr.readUnsignedByte();
			scale = (sbyte)tdsr.readByte();
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			return toNUMBER(obj, oc);
		}

		public override oracle.sql.Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long offset, int count)
		{
			return toNUMBERArray(obj, oc, offset, count);
		}

		protected internal override object toObject(byte[] barr, int style, java.util.Map map)
		{
			return toNumericObject(barr, style, map);
		}

		/// <summary>The NUMBER of a Java value (a number, a string, a boolean or a NUMBER).</summary>
		public static oracle.sql.Datum toNUMBER(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.NUMBER)
			{
				return (oracle.sql.NUMBER)obj;
			}
			try
			{
				return new oracle.sql.NUMBER(obj);
			}
			catch (java.sql.SQLException)
			{
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 59, obj);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
		}

		/// <summary>
		/// The NUMBERs of count elements (all with -1) from the 1-based offset of an object array
		/// or a primitive array (int[], long[], short[], float[], double[], bool[]).
		/// </summary>
		public static oracle.sql.Datum[] toNUMBERArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long offset, int count)
		{
			if (obj == null)
			{
				return null;
			}
			System.Array values = obj as System.Array;
			if (values == null)
			{
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 59, obj);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			int n = (int)(count == -1 ? values.Length - offset + 1 : System.Math.Min(values.Length - offset + 1, count));
			oracle.sql.Datum[] darr = new oracle.sql.Datum[System.Math.Max(n, 0)];
			for (int i = 0; i < darr.Length; i++)
			{
				object v = values.GetValue((int)offset - 1 + i);
				if (v is int || v is long || v is short || v is sbyte || v is byte)
				{
					darr[i] = new oracle.sql.NUMBER(System.Convert.ToInt64(v));
				}
				else if (v is double || v is float)
				{
					darr[i] = new oracle.sql.NUMBER(System.Convert.ToDouble(v));
				}
				else if (v is bool)
				{
					darr[i] = new oracle.sql.NUMBER((bool)v ? 1 : 0);
				}
				else
				{
					darr[i] = toNUMBER(v, oc);
				}
			}
			return darr;
		}

		/// <summary>
		/// NUMBER bytes as the style asks: STYLE_DATUM a NUMBER, STYLE_JAVA a BigDecimal,
		/// STYLE_RAWBYTE the bytes, STYLE_INT / DOUBLE / FLOAT / LONG / SHORT the boxed value.
		/// </summary>
		public static object toNumericObject(byte[] barr, int style, java.util.Map map)
		{
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			switch (style)
			{
			case STYLE_DATUM:
				return new oracle.sql.NUMBER(barr);
			case STYLE_JAVA:
				return oracle.sql.NUMBER.toBigDecimal(barr);
			case STYLE_RAWBYTE:
				return barr;
			case STYLE_INT:
				return java.lang.Integer.valueOf(oracle.sql.NUMBER.toInt(barr));
			case STYLE_DOUBLE:
				return java.lang.Double.valueOf(oracle.sql.NUMBER.toDouble(barr));
			case STYLE_FLOAT:
				return java.lang.Float.valueOf(oracle.sql.NUMBER.toFloat(barr));
			case STYLE_LONG:
				return java.lang.Long.valueOf(oracle.sql.NUMBER.toLong(barr));
			case STYLE_SHORT:
				return java.lang.Short.valueOf(oracle.sql.NUMBER.toShort(barr));
			default:
				java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 59, barr);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
		}

		/// <summary>
		/// count elements from the 1-based offset of a collection image, as a primitive array of
		/// the style (int[], double[], float[], long[], short[]); null elements read as 0.
		/// </summary>
		public static object unpickle81NativeArray(PickleContext pc, long offset, int count, int style)
		{
			for (long k = 1; k < offset; k++)
			{
				pc.skipDataValue();
			}
			double[] d = new double[count];
			long[] l = new long[count];
			for (int i = 0; i < count; i++)
			{
				byte[] barr = pc.readDataValue();
				if (barr != null)
				{
					if (style == STYLE_DOUBLE || style == STYLE_FLOAT)
					{
						d[i] = oracle.sql.NUMBER.toDouble(barr);
					}
					else
					{
						l[i] = oracle.sql.NUMBER.toLong(barr);
					}
				}
			}
			switch (style)
			{
			case STYLE_DOUBLE:
				return d;
			case STYLE_FLOAT:
			{
				float[] f = new float[count];
				for (int i = 0; i < count; i++)
				{
					f[i] = (float)d[i];
				}
				return f;
			}
			case STYLE_LONG:
				return l;
			case STYLE_SHORT:
			{
				short[] s = new short[count];
				for (int i = 0; i < count; i++)
				{
					s[i] = (short)l[i];
				}
				return s;
			}
			default:
			{
				int[] n = new int[count];
				for (int i = 0; i < count; i++)
				{
					n[i] = (int)l[i];
				}
				return n;
			}
			}
		}
	}
}

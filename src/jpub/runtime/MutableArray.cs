/*
 * Holds one database collection value in up to three linked forms and converts between them on
 * demand: a packed ARRAY (pickled), an array of Datum values (datums), and an array of plain
 * objects (elements). Constructors and setters fill one form and clear or empty the others.
 * Getters fill an empty slot in one form by converting the matching slot of the other, then cache
 * the result. An arrayLength of -1 with a non-null pickled means the length is unknown until
 * getLazyOracleArray unpacks the ARRAY. pickledCorrect records whether pickled still matches the
 * elements, and toDatum repacks only when it is false.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jpub.runtime
{
	public class MutableArray : java.lang.Object
	{
		/// <summary>
		/// Element count. It is -1 both for a null collection and for one not yet unpacked from
		/// pickled, so readers check for a negative value and call getLazyOracleArray before using
		/// it.
		/// </summary>
		internal int arrayLength;

		/// <summary>
		/// Cached object form, one entry per slot. A null entry means the slot has not been
		/// converted from datums yet, and getObjectElement fills it.
		/// </summary>
		internal object[] elements;

		/// <summary>
		/// Datum form. A null slot is filled on demand by getDatumElement, which converts the
		/// matching elements entry through Util.convertToOracle.
		/// </summary>
		internal oracle.sql.Datum[] datums;

		/// <summary>
		/// Packed ARRAY returned by toDatum. It is also the source that getLazyOracleArray unpacks
		/// datums from when datums is null.
		/// </summary>
		internal oracle.sql.ARRAY pickled;

		/// <summary>
		/// True while pickled reflects the current element values. Writes and mutable reads set it
		/// false, so the next toDatum builds a new ARRAY.
		/// </summary>
		internal bool pickledCorrect;

		/// <summary>
		/// Type code that picks the element array types in getOracleArray, getObjectArray and
		/// getArray. It also decides whether elements pass through a factory.
		/// </summary>
		internal int sqlType;

		/// <summary>
		/// Factory that creates element objects for the structured type codes. It is used only when
		/// old_factory is null.
		/// </summary>
		internal oracle.sql.ORADataFactory factory;

		/// <summary>
		/// When non-null, this factory is used instead of factory in getOracleArray and
		/// getObjectElement.
		/// </summary>
		internal oracle.sql.CustomDatumFactory old_factory;

		/// <summary>
		/// Passed to Util.convertToOracle for every element conversion. setNChar sets it, and
		/// getOracleArray calls setNChar for the national character codes.
		/// </summary>
		internal bool isNChar;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setDatumArray(oracle.sql.Datum[] datum_arrIn)
		{
			if (datum_arrIn == null)
			{
				setNullArray();
			}
			else
			{
				arrayLength = datum_arrIn.Length;
				elements = null;
				datums = (oracle.sql.Datum[])datum_arrIn.Clone();
				pickled = null;
				pickledCorrect = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectArray(object[] obj_arrIn)
		{
			if (obj_arrIn == null)
			{
				setNullArray();
			}
			else
			{
				setArrayGeneric(obj_arrIn.Length);
				elements = new object[arrayLength];
				int i = 0;
				while (i < arrayLength)
				{
					elements[i] = obj_arrIn[i];
					i++;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(double[] double_arrIn)
		{
			if (double_arrIn == null)
			{
				setNullArray();
			}
			else
			{
				setArrayGeneric(double_arrIn.Length);
				elements = new object[arrayLength];
				int i = 0;
				while (i < arrayLength)
				{
					elements[i] = java.lang.Double.valueOf(double_arrIn[i]);
					i++;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(int[] int_arrIn)
		{
			if (int_arrIn == null)
			{
				setNullArray();
			}
			else
			{
				setArrayGeneric(int_arrIn.Length);
				elements = new object[arrayLength];
				int i = 0;
				while (i < arrayLength)
				{
					elements[i] = java.lang.Integer.valueOf(int_arrIn[i]);
					i++;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(float[] float_arrIn)
		{
			if (float_arrIn == null)
			{
				setNullArray();
			}
			else
			{
				setArrayGeneric(float_arrIn.Length);
				elements = new object[arrayLength];
				int i = 0;
				while (i < arrayLength)
				{
					elements[i] = java.lang.Float.valueOf(float_arrIn[i]);
					i++;
				}
			}
		}

		/// <summary>
		/// Shorts are widened and boxed as java.lang.Integer, not as a short box. getArray relies
		/// on this when it narrows Integer elements back to short.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(short[] short_arrIn)
		{
			if (short_arrIn == null)
			{
				setNullArray();
			}
			else
			{
				setArrayGeneric(short_arrIn.Length);
				elements = new object[arrayLength];
				int i = 0;
				while (i < arrayLength)
				{
					elements[i] = java.lang.Integer.valueOf((int)short_arrIn[i]);
					i++;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual oracle.sql.Datum[] getDatumArray(java.sql.Connection con)
		{
			if (arrayLength < 0)
			{
				getLazyOracleArray();
			}
			if (datums == null)
			{
				return null;
			}
			oracle.sql.Datum[] return_arr = new oracle.sql.Datum[arrayLength];
			int i = 0;
			while (i < arrayLength)
			{
				return_arr[i] = getDatumElement(i, con);
				i++;
			}
			return return_arr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.Datum toDatum(java.sql.Connection con, string sqlName)
		{
			// Builds a new ARRAY only when pickled is stale, using sqlName as the collection type
			// name for the descriptor. Later calls return the same object until a write clears
			// pickledCorrect.
			if (!pickledCorrect)
			{
				pickled = new oracle.sql.ARRAY(oracle.sql.ArrayDescriptor.createDescriptor(sqlName, con), con, getDatumArray(con));
				pickledCorrect = true;
			}
			return pickled;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getOracleArray(long index, int count)
		{
			int len = sliceLength(index, count);
			if (len < 0)
			{
				return null;
			}
			object[] new_arr;
			switch (sqlType)
			{
			case -104:
			{
				new_arr = new oracle.sql.INTERVALDS[len];
				break;
			}
			case -103:
			{
				new_arr = new oracle.sql.INTERVALYM[len];
				break;
			}
			case -9:
			case -15:
			{
				// The national character codes also set isNChar, so later element conversions to
				// Datum receive true for that flag.
				setNChar();
				new_arr = new oracle.sql.CHAR[len];
				break;
			}
			case -2:
			{
				new_arr = new oracle.sql.RAW[len];
				break;
			}
			case -102:
			{
				new_arr = new oracle.sql.TIMESTAMPLTZ[len];
				break;
			}
			case -101:
			{
				new_arr = new oracle.sql.TIMESTAMPTZ[len];
				break;
			}
			case 2007:
			case 2006:
			case 2003:
			case 2002:
			case 0:
			{
				// For the structured codes the array type follows the factory in use, so it can
				// hold the objects that factory creates in the filling overload.
				if (old_factory == null)
				{
					new_arr = new oracle.sql.ORAData[len];
				}
				else
				{
					new_arr = new oracle.sql.CustomDatum[len];
				}
				break;
			}
			case 2004:
			{
				new_arr = new oracle.sql.BLOB[len];
				break;
			}
			case 2005:
			{
				new_arr = new oracle.sql.CLOB[len];
				break;
			}
			case 100:
			{
				new_arr = new oracle.sql.BINARY_FLOAT[len];
				break;
			}
			case 101:
			{
				new_arr = new oracle.sql.BINARY_DOUBLE[len];
				break;
			}
			case 2011:
			{
				new_arr = new oracle.sql.NCLOB[len];
				break;
			}
			case 1:
			case 12:
			{
				new_arr = new oracle.sql.CHAR[len];
				break;
			}
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			{
				new_arr = new oracle.sql.NUMBER[len];
				break;
			}
			case 91:
			{
				new_arr = new oracle.sql.DATE[len];
				break;
			}
			case 93:
			{
				new_arr = new oracle.sql.TIMESTAMP[len];
				break;
			}
			case -13:
			{
				new_arr = new oracle.sql.BFILE[len];
				break;
			}
			default:
			{
				// Any code not listed above raises an SQLException built from error number 48. The
				// connection passed is whatever getConnectionDuringExceptionHandling returns,
				// which is null unless a subclass overrides it.
				java.sql.SQLException sqle;
				sqle = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 48);

				java.lang.Throwable.instancehelper_fillInStackTrace(sqle);
				throw sqle;
			}
			}
			return getOracleArray(index, new_arr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sliceLength(long index, int count)
		{
			if (arrayLength < 0)
			{
				getLazyOracleArray();
			}
			if (index < (long)0)
			{
				return (int)index;
			}
			return global::System.Math.Min(arrayLength - (int)index, count);
		}

		public virtual void setNChar()
		{
			isNChar = true;
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getOracleArray(long index, object[] obj_arr)
		{
			if (obj_arr == null)
			{
				return null;
			}
			int len = sliceLength(index, obj_arr.Length);
			int i = (int)index;
			if (len != obj_arr.Length)
			{
				return null;
			}
			int j;
			if (sqlType == 2002 || sqlType == 2007 || sqlType == 2003 || sqlType == 2006 || sqlType == 0)
			{
				if (old_factory == null)
				{
					for (j = 0; j < len; j++)
					{
						obj_arr[j] = factory.create(getDatumElement(i++, null), sqlType);
					}
				}
				else
				{
					for (j = 0; j < len; j++)
					{
						obj_arr[j] = old_factory.create(getDatumElement(i++, null), sqlType);
					}
				}
			}
			else
			{
				for (j = 0; j < len; j++)
				{
					obj_arr[j] = getDatumElement(i++, null);
				}
			}
			return obj_arr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual oracle.sql.Datum getDatumElement(long index, java.sql.Connection conn)
		{
			oracle.sql.Datum d = getLazyOracleArray()[(int)index];
			if (d == null)
			{
				object obj = getLazyArray()[(int)index];
				d = Util.convertToOracle(obj, conn, isNChar);
				datums[(int)index] = d;
			}
			return d;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getObjectArray(long index, int count)
		{
			int len = sliceLength(index, count);
			if (len < 0)
			{
				return null;
			}
			object[] new_arr;
			switch (sqlType)
			{
			case 1:
			case 12:
			{
				new_arr = new string[len];
				break;
			}
			case 2:
			case 3:
			{
				new_arr = new java.math.BigDecimal[len];
				break;
			}
			case 4:
			case 5:
			{
				new_arr = new java.lang.Integer[len];
				break;
			}
			case 7:
			{
				new_arr = new java.lang.Float[len];
				break;
			}
			case 6:
			case 8:
			{
				new_arr = new java.lang.Double[len];
				break;
			}
			case 91:
			{
				new_arr = new java.sql.Date[len];
				break;
			}
			case 93:
			{
				new_arr = new java.sql.Timestamp[len];
				break;
			}
			case -2:
			{
				new_arr = new byte[len][];
				break;
			}
			default:
			{
				return getOracleArray(index, count);
			}
			}
			return getObjectArray(index, new_arr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getObjectArray(long index, object[] obj_arr)
		{
			if (obj_arr == null)
			{
				return null;
			}
			int len = sliceLength(index, obj_arr.Length);
			int i = (int)index;
			if (len != obj_arr.Length)
			{
				return null;
			}
			switch (sqlType)
			{
			case 12:
			case 1:
			case -2:
			case 93:
			case 91:
			case 8:
			case 6:
			case 5:
			case 4:
			case 7:
			case 3:
			case 2:
			{
				int j = 0;
				while (j < len)
				{
					obj_arr[j] = getObjectElement(i++);
					j++;
				}
				return obj_arr;
			}
			default:
			{
				return getOracleArray(index, obj_arr);
			}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObjectElement(long index)
		{
			object elt = getLazyArray()[(int)index];
			if (elt == null)
			{
				if (old_factory == null)
				{
					oracle.sql.Datum d = getLazyOracleArray()[(int)index];
					elt = Util.convertToObject(d, sqlType, factory);
					elements[(int)index] = elt;
					if (Util.isMutable(d, factory))
					{
						resetOracleElement(index);
					}
				}
				else
				{
					oracle.sql.Datum d = getLazyOracleArray()[(int)index];
					elt = Util.convertToObject(d, sqlType, old_factory);
					elements[(int)index] = elt;
					if (Util.isMutable(d, old_factory))
					{
						resetOracleElement(index);
					}
				}
			}
			return elt;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getArray(long index, int count)
		{
			int len = sliceLength(index, count);
			int i = (int)index;
			if (len < 0)
			{
				return null;
			}
			switch (sqlType)
			{
			case 4:
			{
				int[] new_arr = new int[len];
				for (int j = 0; j < len; j++)
				{
					new_arr[j] = ((java.lang.Integer)getObjectElement(i++)).intValue();
				}
				return new_arr;
			}
			case 6:
			case 8:
			case 101:
			{
				double[] new_arr = new double[len];
				for (int j = 0; j < len; j++)
				{
					new_arr[j] = ((java.lang.Double)getObjectElement(i++)).doubleValue();
				}
				return new_arr;
			}
			case 5:
			{
				short[] new_arr = new short[len];
				for (int j = 0; j < len; j++)
				{
					new_arr[j] = (short)((java.lang.Integer)getObjectElement(i++)).intValue();
				}
				return new_arr;
			}
			case 100:
			case 7:
			{
				float[] new_arr = new float[len];
				for (int j = 0; j < len; j++)
				{
					new_arr[j] = ((java.lang.Float)getObjectElement(i++)).floatValue();
				}
				return new_arr;
			}
			default:
			{
				return getObjectArray(index, count);
			}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setDatumArray(oracle.sql.Datum[] THE_ARRAY, long ind)
		{
			if (THE_ARRAY == null)
			{
				return;
			}
			int len = sliceLength(ind, THE_ARRAY.Length);
			int i = (int)ind;
			for (int j = 0; j < len; j++)
			{
				setDatumElement(THE_ARRAY[j], i++);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectArray(object[] THE_ARRAY, long ind)
		{
			if (THE_ARRAY == null)
			{
				return;
			}
			int len = sliceLength(ind, THE_ARRAY.Length);
			int i = (int)ind;
			for (int j = 0; j < len; j++)
			{
				setObjectElement(THE_ARRAY[j], i++);
			}
		}

		internal virtual void setNullArray()
		{
			arrayLength = -1;
			elements = null;
			datums = null;
			pickled = null;
			pickledCorrect = false;
		}

		internal virtual void setArrayGeneric(int i)
		{
			arrayLength = i;
			datums = new oracle.sql.Datum[i];
			pickled = null;
			pickledCorrect = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectElement(object elem, long index)
		{
			// The datums must exist as an allocated array before the slot is reset, so that the
			// new element (a null too) is converted rather than read back from the packed array.
			getLazyOracleArray();
			// Clearing the datums slot makes the next getDatumElement convert the new object. It
			// also marks pickled as stale.
			resetOracleElement(index);
			getLazyArray()[(int)index] = elem;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual object[] getLazyArray()
		{
			if (arrayLength == -1)
			{
				getLazyOracleArray();
			}
			if (elements == null)
			{
				elements = new object[arrayLength];
			}
			return elements;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual oracle.sql.Datum[] getLazyOracleArray()
		{
			if (datums == null)
			{
				if (pickled != null)
				{
					datums = (oracle.sql.Datum[])pickled.getOracleArray();
					arrayLength = datums.Length;
					pickledCorrect = true;
					if (elements != null)
					{
						int j = 0;
						while (j < arrayLength)
						{
							if (elements[j] != null)
							{
								datums[j] = null;
								pickledCorrect = false;
							}
							j++;
						}
					}
				}
				else
				{
					if (arrayLength >= 0)
					{
						datums = new oracle.sql.Datum[arrayLength];
					}
				}
			}
			return datums;
		}

		internal virtual void resetOracleElement(long index)
		{
			if (datums != null)
			{
				datums[(int)index] = null;
			}
			pickledCorrect = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setDatumElement(oracle.sql.Datum elem, long index)
		{
			resetElement(index);
			getLazyOracleArray()[(int)index] = elem;
			pickledCorrect = false;
		}

		internal virtual void resetElement(long index)
		{
			if (elements != null)
			{
				elements[(int)index] = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(int i, oracle.sql.ARRAY array, oracle.sql.ORADataFactory oradf)
		{
			arrayLength = -1;
			elements = null;
			datums = null;
			pickled = array;
			pickledCorrect = true;
			isNChar = false;
			sqlType = i;
			factory = oradf;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(int i, oracle.sql.Datum[] darr, oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setDatumArray(darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(int i, object[] objarr, oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setObjectArray(objarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(int i, double[] darr, oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setArray(darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(int i, int[] iarr, oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setArray(iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(int i, float[] farr, oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setArray(farr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(int i, short[] sarr, oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setArray(sarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(oracle.sql.ARRAY array, int i, oracle.sql.CustomDatumFactory cdf)
		{
			arrayLength = -1;
			elements = null;
			datums = null;
			pickled = array;
			pickledCorrect = true;
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(oracle.sql.Datum[] darr, int i, oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setDatumArray(darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(object[] objarr, int i, oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setObjectArray(objarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(double[] darr, int i, oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setArray(darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(int[] iarr, int i, oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setArray(iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(float[] farr, int i, oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setArray(farr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableArray(short[] sarr, int i, oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setArray(sarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.Datum toDatum(oracle.jdbc.OracleConnection oc, string sqlName)
		{
			return toDatum((java.sql.Connection)oc, sqlName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		public virtual oracle.sql.Datum toDatum(oracle.jdbc.driver.OracleConnection oc, string sqlName)
		{
			return toDatum((java.sql.Connection)oc, sqlName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getOracleArray()
		{
			return getOracleArray(0L, int.MaxValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getOracleArray(object[] obj_arr)
		{
			return getOracleArray(0L, obj_arr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getObjectArray()
		{
			return getObjectArray(0L, int.MaxValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] getObjectArray(object[] obj_arr)
		{
			return getObjectArray(0L, obj_arr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getArray()
		{
			return getArray(0L, int.MaxValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleArray(object[] shared_array)
		{
			if (factory == null && old_factory == null)
			{
				setDatumArray((oracle.sql.Datum[])shared_array);
			}
			else
			{
				setObjectArray(shared_array);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleArray(object[] shared_array, long ind)
		{
			if (factory == null && old_factory == null)
			{
				setDatumArray((oracle.sql.Datum[])shared_array, ind);
			}
			else
			{
				setObjectArray(shared_array, ind);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(double[] THE_ARRAY, long ind)
		{
			if (THE_ARRAY == null)
			{
				return;
			}
			int len = sliceLength(ind, THE_ARRAY.Length);
			int i = (int)ind;
			for (int j = 0; j < len; j++)
			{
				setObjectElement(java.lang.Double.valueOf(THE_ARRAY[j]), i++);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(int[] THE_ARRAY, long ind)
		{
			if (THE_ARRAY == null)
			{
				return;
			}
			int len = sliceLength(ind, THE_ARRAY.Length);
			int i = (int)ind;
			for (int j = 0; j < len; j++)
			{
				setObjectElement(java.lang.Integer.valueOf(THE_ARRAY[j]), i++);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(float[] THE_ARRAY, long ind)
		{
			if (THE_ARRAY == null)
			{
				return;
			}
			int len = sliceLength(ind, THE_ARRAY.Length);
			int i = (int)ind;
			for (int j = 0; j < len; j++)
			{
				setObjectElement(java.lang.Float.valueOf(THE_ARRAY[j]), i++);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(short[] THE_ARRAY, long ind)
		{
			if (THE_ARRAY == null)
			{
				return;
			}
			int len = sliceLength(ind, THE_ARRAY.Length);
			int i = (int)ind;
			for (int j = 0; j < len; j++)
			{
				setObjectElement(java.lang.Integer.valueOf((int)THE_ARRAY[j]), i++);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOracleElement(long index)
		{
			if (factory == null && old_factory == null)
			{
				oracle.sql.Datum d = getDatumElement(index, null);
				if (Util.isMutable(d, factory))
				{
					pickledCorrect = false;
				}
				return d;
			}
			return getObjectElement(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleElement(object obj, long index)
		{
			if (factory == null && old_factory == null)
			{
				setDatumElement((oracle.sql.Datum)obj, index);
			}
			else
			{
				setObjectElement(obj, index);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getBaseTypeName()
		{
			return pickled.getBaseTypeName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getBaseType()
		{
			return pickled.getBaseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.ArrayDescriptor getDescriptor()
		{
			return pickled.getDescriptor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int length()
		{
			if (arrayLength < 0)
			{
				getLazyOracleArray();
			}
			return arrayLength;
		}
	}
}

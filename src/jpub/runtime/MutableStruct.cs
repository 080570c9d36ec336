/*
 * Holds the attributes of a database object value in two per-index caches that are filled on
 * demand: Java objects in attributes, and driver Datum values in datums. pickled is an optional
 * whole STRUCT that the Datums are read from or built into. A read fills an empty slot from the
 * other cache: getAttribute converts a Datum to an object through the slot's factory, and
 * getDatumAttribute converts an object to a Datum. A write clears the opposite slot so the next
 * read reconverts, and sets pickledCorrect to false so toDatum builds a new STRUCT. Each
 * constructor fills only one of factories or old_factories, and every per-slot method branches on
 * whether old_factories is null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jpub.runtime
{
	public class MutableStruct : java.lang.Object
	{
		/// <summary>
		/// Attribute count, taken from the factory array's length; loops and lazily created arrays
		/// use it, while ncharFlags is sized from sqlTypes instead.
		/// </summary>
		internal int length;

		/// <summary>
		/// Whole STRUCT form, taken as current only while pickledCorrect is true.
		/// </summary>
		internal oracle.sql.STRUCT pickled;

		/// <summary>
		/// Per-index Datum cache, null until getLazyDatums builds it; a null slot means the Datum
		/// is rebuilt from attributes on the next read.
		/// </summary>
		internal oracle.sql.Datum[] datums;

		/// <summary>
		/// Per-index Java object cache; a null slot means the object is rebuilt from datums on the
		/// next read. An array passed to a constructor is kept as is, not copied.
		/// </summary>
		internal object[] attributes;

		internal oracle.sql.CustomDatumFactory[] old_factories;

		internal oracle.sql.ORADataFactory[] factories;

		internal int[] sqlTypes;

		/// <summary>
		/// True while pickled matches every slot; any write clears it, and so does reading a Datum
		/// that Util.isMutable flags, so that toDatum builds a new STRUCT.
		/// </summary>
		internal bool pickledCorrect;

		/// <summary>
		/// Per-index flag passed to Util.convertToOracle to choose the national character set for
		/// strings; all false until setNChar.
		/// </summary>
		internal bool[] ncharFlags;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		/// <summary>
		/// Allocates one flag per attribute index, each starting false.
		/// </summary>
		private void initNChar(int a)
		{
			this.ncharFlags = new bool[a];
			int num = 0;
			while (true)
			{
				if (num < a)
				{
					this.ncharFlags[num] = false;
					num++;
					continue;
				}
				break;
			}
		}

		/// <summary>
		/// Forces every slot to a Datum, converting attributes where needed, and returns a shallow
		/// copy, so callers cannot replace entries in the cache array itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual oracle.sql.Datum[] getDatumAttributes(java.sql.Connection conn)
		{
			int num = 0;
			while (true)
			{
				if (num >= this.length)
				{
					break;
				}
				this.getDatumAttribute(num, conn);
				num++;
			}
			return (oracle.sql.Datum[])this.datums.Clone();
		}

		/// <summary>
		/// Builds a new STRUCT only when pickledCorrect is false and otherwise returns the cached
		/// one, so changes must go through the setters to show up. The descriptor is looked up by
		/// dciname on conn at each rebuild.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual oracle.sql.Datum toDatum(java.sql.Connection conn, string dciname)
		{
			if (!this.pickledCorrect)
			{
				this.pickled = new oracle.sql.STRUCT(oracle.sql.StructDescriptor.createDescriptor(dciname, conn), conn, (object[])this.getDatumAttributes(conn));
				this.pickledCorrect = true;
			}
			return this.pickled;
		}

		/// <summary>
		/// Creates an all-null attribute array on first use.
		/// </summary>
		internal virtual object[] getLazyAttributes()
		{
			if (this.attributes == null)
			{
				this.attributes = new object[this.length];
			}
			return this.attributes;
		}

		/// <summary>
		/// On first use, takes the Datums from pickled if there is one and clears every slot that
		/// already holds a Java attribute, so the newer value wins, and then marks pickled stale.
		/// Example: attributes {null, "x"} over a two-field STRUCT gives datums {d0, null} and
		/// pickledCorrect false. Without pickled, the array starts all null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual oracle.sql.Datum[] getLazyDatums()
		{
			if (this.datums == null)
			{
				if (this.pickled != null)
				{
					this.datums = this.pickled.getOracleAttributes();
					this.pickledCorrect = true;
					if (this.attributes != null)
					{
						int num = 0;
						while (true)
						{
							if (num >= this.length)
							{
								break;
							}
							if (this.attributes[num] != null)
							{
								this.datums[num] = null;
								this.pickledCorrect = false;
							}
							num++;
						}
					}
				}
				else
				{
					this.datums = new oracle.sql.Datum[this.length];
				}
			}
			return this.datums;
		}

		/// <summary>
		/// Clears one Datum slot and marks pickled stale. If datums was never built, only the flag
		/// changes; getLazyDatums drops the slot later when the attribute is non-null.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void resetDatum(int jpName)
		{
			if (this.datums != null)
			{
				this.datums[jpName] = null;
			}
			this.pickledCorrect = false;
		}

		/// <summary>
		/// Returns the cached Datum, or converts the Java attribute using the slot's NCHAR flag and
		/// stores the result. A null attribute converts to a null Datum, so such a slot is
		/// reconverted on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual oracle.sql.Datum getDatumAttribute(int jpName, java.sql.Connection conn)
		{
			oracle.sql.Datum datum = this.getLazyDatums()[jpName];
			if (datum == null)
			{
				object obj = this.getLazyAttributes()[jpName];
				datum = oracle.jpub.runtime.Util.convertToOracle(obj, conn, this.isNChar(jpName));
				// datums is already built here, because getLazyDatums ran above.
				this.datums[jpName] = datum;
			}
			return datum;
		}

		/// <summary>
		/// Returns the cached object, or converts the slot's Datum using its sqlTypes code and
		/// factory. When Util.isMutable flags the Datum, the Datum slot is cleared after
		/// conversion, so later Datum reads are rebuilt from the returned object instead of reusing
		/// the old Datum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual object getAttribute(int i)
		{
			object result;
			object obj = this.getLazyAttributes()[i];
			if (obj == null)
			{
				oracle.sql.Datum datum = this.getLazyDatums()[i];
				if (this.old_factories == null)
				{
					obj = oracle.jpub.runtime.Util.convertToObject(datum, this.sqlTypes[i], this.factories[i]);
					this.attributes[i] = obj;
					if (oracle.jpub.runtime.Util.isMutable(datum, this.factories[i]))
					{
						this.resetDatum(i);
					}
					result = obj;
				}
				else
				{
					obj = oracle.jpub.runtime.Util.convertToObject(datum, this.sqlTypes[i], this.old_factories[i]);
					this.attributes[i] = obj;
					if (oracle.jpub.runtime.Util.isMutable(datum, this.old_factories[i]))
					{
						this.resetDatum(i);
					}
					result = obj;
				}
			}
			else
			{
				result = obj;
			}
			return result;
		}

		/// <summary>
		/// Slots with a factory return the converted Java object; slots without one return the
		/// Datum. That Datum is converted with a null connection, so string attributes use Util's
		/// fallback character set id. A LOB Datum clears pickledCorrect, so the next toDatum builds
		/// a new STRUCT.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual object getOracleAttribute(int i)
		{
			object attribute;
			if (this.old_factories == null)
			{
				if (this.factories[i] != null)
				{
					attribute = this.getAttribute(i);
					return attribute;
				}
				attribute = this.getDatumAttribute(i, null);
				oracle.sql.Datum datum = this.getLazyDatums()[i];
				if (oracle.jpub.runtime.Util.isMutable(datum, this.factories[i]))
				{
					this.pickledCorrect = false;
				}
			}
			else
			{
				if (this.old_factories[i] != null)
				{
					attribute = this.getAttribute(i);
					return attribute;
				}
				attribute = this.getDatumAttribute(i, null);
				oracle.sql.Datum datum = this.getLazyDatums()[i];
				if (oracle.jpub.runtime.Util.isMutable(datum, this.old_factories[i]))
				{
					this.pickledCorrect = false;
				}
			}
			return attribute;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setAttribute(int i, object obj)
		{
			// A null value looks the same as an unset attribute, so the datums are built first and
			// this slot is cleared below. Otherwise getLazyDatums would later keep the old STRUCT
			// value for it.
			if (obj == null)
			{
				this.getLazyDatums();
			}
			this.resetDatum(i);
			this.getLazyAttributes()[i] = obj;
		}

		/// <summary>
		/// Replaces the Datum slot and drops the cached object, so getAttribute reconverts from the
		/// new Datum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void setDatumAttribute(int jpName, oracle.sql.Datum datum)
		{
			this.resetAttribute(jpName);
			this.getLazyDatums()[jpName] = datum;
			this.pickledCorrect = false;
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool isNChar(int i)
		{
			return this.ncharFlags[i];
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void resetAttribute(int jpName)
		{
			if (this.attributes != null)
			{
				this.attributes[jpName] = null;
			}
		}

		/// <summary>
		/// Starts from a fetched STRUCT: nothing is converted yet and pickled counts as current.
		/// The attribute count comes from factories while ncharFlags follows sqlTypes, so the two
		/// arrays are indexed together.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableStruct(oracle.sql.STRUCT @struct, int[] sqlTypes, oracle.sql.ORADataFactory[] factories)
		{
			this.length = factories.Length;
			this.pickled = @struct;
			this.factories = factories;
			this.sqlTypes = sqlTypes;
			this.initNChar(sqlTypes.Length);
			this.pickledCorrect = true;
		}

		/// <summary>
		/// Starts from Java objects with no datums or pickled, so the first toDatum converts every
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableStruct(object[] objects, int[] sqlTypes, oracle.sql.ORADataFactory[] factories)
		{
			this.length = factories.Length;
			this.attributes = objects;
			this.factories = factories;
			this.sqlTypes = sqlTypes;
			this.initNChar(sqlTypes.Length);
			this.pickledCorrect = false;
		}

		/// <summary>
		/// Same as the ORADataFactory form, but fills old_factories, which sends every branch down
		/// the CustomDatumFactory path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableStruct(oracle.sql.STRUCT @struct, int[] sqlTypes, oracle.sql.CustomDatumFactory[] customFactories)
		{
			this.length = customFactories.Length;
			this.pickled = @struct;
			this.old_factories = customFactories;
			this.sqlTypes = sqlTypes;
			this.initNChar(sqlTypes.Length);
			this.pickledCorrect = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MutableStruct(object[] objects, int[] sqlTypes, oracle.sql.CustomDatumFactory[] customFactories)
		{
			this.length = customFactories.Length;
			this.attributes = objects;
			this.old_factories = customFactories;
			this.sqlTypes = sqlTypes;
			this.initNChar(sqlTypes.Length);
			this.pickledCorrect = false;
		}

		/// <summary>
		/// Both connection overloads cast and delegate to the java.sql.Connection form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual oracle.sql.Datum toDatum(oracle.jdbc.OracleConnection oc, string dciname)
		{
			return this.toDatum((java.sql.Connection)oc, dciname);
		}

		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual oracle.sql.Datum toDatum(oracle.jdbc.driver.OracleConnection oc, string dciname)
		{
			return this.toDatum((java.sql.Connection)oc, dciname);
		}

		/// <summary>
		/// Converts every slot and returns the internal attributes array itself, not a copy.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual object[] getAttributes()
		{
			int num = 0;
			while (true)
			{
				if (num >= this.length)
				{
					break;
				}
				this.getAttribute(num);
				num++;
			}
			return this.attributes;
		}

		/// <summary>
		/// Unlike getAttributes, builds a new array, holding Java objects for factory slots and
		/// Datums for the rest.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual object[] getOracleAttributes()
		{
			object[] numArray = new object[this.length];
			int num = 0;
			while (true)
			{
				if (num >= this.length)
				{
					break;
				}
				numArray[num] = this.getOracleAttribute(num);
				num++;
			}
			return numArray;
		}

		/// <summary>
		/// Boxing here lets Util.convertToOracle later turn the value into a NUMBER.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setDoubleAttribute(int i, double d)
		{
			this.setAttribute(i, java.lang.Double.valueOf(d));
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setFloatAttribute(int i, float f)
		{
			this.setAttribute(i, java.lang.Float.valueOf(f));
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setIntAttribute(int i1, int i2)
		{
			this.setAttribute(i1, java.lang.Integer.valueOf(i2));
		}

		/// <summary>
		/// Mirrors getOracleAttribute: for a slot without a factory, the value is cast to Datum and
		/// stored directly; with a factory, it goes through setAttribute as a Java object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setOracleAttribute(int i, object obj)
		{
			if (this.old_factories == null)
			{
				if (this.factories[i] == null)
				{
					this.setDatumAttribute(i, (oracle.sql.Datum)obj);
				}
				else
				{
					this.setAttribute(i, obj);
				}
			}
			else if (this.old_factories[i] == null)
			{
				this.setDatumAttribute(i, (oracle.sql.Datum)obj);
			}
			else
			{
				this.setAttribute(i, obj);
			}
		}

		/// <summary>
		/// Affects only Datums built afterwards, because an already cached Datum for this slot is
		/// not cleared.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setNChar(int i)
		{
			this.ncharFlags[i] = true;
		}
	}
}

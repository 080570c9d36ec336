/*
 * Converts between driver Datum values and Java objects for MutableStruct. _convertToObject hands
 * object, reference, collection and opaque Datums to a factory with a fixed type code, and
 * otherwise unboxes by the caller's SQL type code. _convertToOracle maps Java values to CHAR,
 * NUMBER, TIMESTAMP, DATE or RAW Datums, and looks up character sets through one id/set pair
 * cached across threads under a lock. isMutable tells MutableStruct which Datums to drop once a
 * Java object has been built from them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jpub.runtime
{
	public class Util : java.lang.Object
	{
		/// <summary>
		/// Single-entry cache of the last character set, shared by all callers. The id and the set
		/// are read and assigned together under a lock on the Util type.
		/// </summary>
		internal static short lastCsId;

		internal static oracle.sql.CharacterSet lastCS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void aww()
		{
		}

		/// <summary>
		/// obj is the slot's factory, either an ORADataFactory or a CustomDatumFactory; any other
		/// value, including null, is cast to CustomDatumFactory in _convertToObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public static object convertToObject(oracle.sql.Datum d, int i, object obj)
		{
			object obj1 = Util._convertToObject(d, i, obj);
			return obj1;
		}

		/// <summary>
		/// True for BFILE, BLOB and CLOB whatever the factory, and for STRUCT, OPAQUE or ARRAY only
		/// when a factory is given; a null Datum gives false.
		/// </summary>
		internal static bool isMutable(oracle.sql.Datum datum, oracle.sql.ORADataFactory factory)
		{
			if (datum == null)
			{
				return false;
			}
			return datum is oracle.sql.BFILE || datum is oracle.sql.BLOB || datum is oracle.sql.CLOB
				|| (factory != null && (datum is oracle.sql.STRUCT || datum is oracle.sql.OPAQUE || datum is oracle.sql.ARRAY));
		}

		/// <summary>
		/// Same rule as the ORADataFactory overload.
		/// </summary>
		internal static bool isMutable(oracle.sql.Datum datum, oracle.sql.CustomDatumFactory factory)
		{
			if (datum == null)
			{
				return false;
			}
			return datum is oracle.sql.BFILE || datum is oracle.sql.BLOB || datum is oracle.sql.CLOB
				|| (factory != null && (datum is oracle.sql.STRUCT || datum is oracle.sql.OPAQUE || datum is oracle.sql.ARRAY));
		}

		/// <summary>
		/// flag selects the connection's national character set for string values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public static oracle.sql.Datum convertToOracle(object obj, java.sql.Connection c, bool flag)
		{
			int num = (flag ? 1 : 0);
			oracle.sql.Datum datum = Util._convertToOracle(obj, c, num != 0);
			return datum;
		}

		/// <summary>
		/// A null Datum gives null. STRUCT, REF, ARRAY and OPAQUE Datums always go to the factory,
		/// each with its own fixed code; other Datums use the factory only when one is given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public static object _convertToObject(oracle.sql.Datum datum, int i, object obj)
		{
			object result;
			if (datum == null)
			{
				return null;
			}
			if (datum is oracle.sql.STRUCT)
			{
				if (obj is oracle.sql.ORADataFactory)
				{
					result = ((oracle.sql.ORADataFactory)obj).create(datum, 2002);
					return result;
				}
				result = ((oracle.sql.CustomDatumFactory)obj).create(datum, 2002);
				return result;
			}
			if (datum is oracle.sql.REF)
			{
				if (obj is oracle.sql.ORADataFactory)
				{
					result = ((oracle.sql.ORADataFactory)obj).create(datum, 2006);
					return result;
				}
				result = ((oracle.sql.CustomDatumFactory)obj).create(datum, 2006);
				return result;
			}
			if (datum is oracle.sql.ARRAY)
			{
				if (obj is oracle.sql.ORADataFactory)
				{
					result = ((oracle.sql.ORADataFactory)obj).create(datum, 2003);
					return result;
				}
				result = ((oracle.sql.CustomDatumFactory)obj).create(datum, 2003);
				return result;
			}
			if (datum is oracle.sql.OPAQUE)
			{
				if (obj is oracle.sql.ORADataFactory)
				{
					result = ((oracle.sql.ORADataFactory)obj).create(datum, 2007);
					return result;
				}
				result = ((oracle.sql.CustomDatumFactory)obj).create(datum, 2007);
				return result;
			}
			if (obj != null)
			{
				if (obj is oracle.sql.ORADataFactory)
				{
					result = ((oracle.sql.ORADataFactory)obj).create(datum, i);
					return result;
				}
				result = ((oracle.sql.CustomDatumFactory)obj).create(datum, i);
				return result;
			}
			// Without a factory, non-NUMBER Datums use toJdbc, while a NUMBER is unboxed by the
			// requested code.
			if (!(datum is oracle.sql.NUMBER))
			{
				return datum.toJdbc();
			}
			// Example: code 4 or 5 returns an Integer, 7 a Float, 6 or 8 a Double, and 16 a
			// Boolean. Any code outside the listed ones throws SQLException with the code in its
			// message.
			switch (i)
			{
				case 2:
				case 3:
				{
					return ((oracle.sql.NUMBER)datum).bigDecimalValue();
				}
				case 4:
				case 5:
				{
					return java.lang.Integer.valueOf(((oracle.sql.NUMBER)datum).intValue());
				}
				case 6:
				case 8:
				{
					return java.lang.Double.valueOf(((oracle.sql.NUMBER)datum).doubleValue());
				}
				case 7:
				{
					return java.lang.Float.valueOf(((oracle.sql.NUMBER)datum).floatValue());
				}
				default:
				{
					if (i != 16)
					{
						java.sql.SQLException sQLException = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 48, (object)new java.lang.StringBuilder().append(" type: ").append(i).toString());
						throw sQLException;
					}
					return java.lang.Boolean.valueOf(((oracle.sql.NUMBER)datum).booleanValue());
				}
			}
		}

		/// <summary>
		/// Tests run in order, so ORAData wins over CustomDatum, and java.sql.Timestamp and
		/// java.sql.Date are caught before java.util.Date, their superclass. Null gives null, an
		/// existing Datum is returned unchanged, and any other type throws SQLException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		private static oracle.sql.Datum _convertToOracle(object obj, java.sql.Connection c, bool flag)
		{
			int num10 = (flag ? 1 : 0);
			if (obj == null)
			{
				return null;
			}
			if (obj is oracle.sql.ORAData)
			{
				return ((oracle.sql.ORAData)obj).toDatum(c);
			}
			if (obj is oracle.sql.CustomDatum)
			{
				return ((oracle.sql.CustomDatum)obj).toDatum((oracle.jdbc.driver.OracleConnection)c);
			}
			if (obj is string)
			{
				int num11;
				// Without an internal OracleConnection, including when c is null, the fixed id 870
				// is used; otherwise flag picks the database or the national character set id.
				if (c == null || !(c is oracle.jdbc.@internal.OracleConnection))
				{
					num11 = 870;
				}
				else if (num10 == 0)
				{
					num11 = ((oracle.jdbc.@internal.OracleConnection)c).getDbCsId();
				}
				else
				{
					num11 = ((oracle.jdbc.@internal.OracleConnection)c).getNCharSet();
				}
				oracle.sql.CharacterSet cs;
				// The id is compared and the pair replaced inside one lock, so a thread never
				// pairs a new id with the old set. Repeated calls with the same id skip
				// CharacterSet.make.
				lock (typeof(Util))
				{
					if (num11 != Util.lastCsId)
					{
						Util.lastCsId = (short)num11;
						Util.lastCS = oracle.sql.CharacterSet.make(Util.lastCsId);
					}
					cs = Util.lastCS;
				}
				oracle.sql.CHAR.bes();
				return new oracle.sql.CHAR((string)obj, cs);
			}
			// Characters always use the database character set, whatever flag says.
			if (obj is java.lang.Character)
			{
				int num12;
				if (c == null || !(c is oracle.jdbc.@internal.OracleConnection))
				{
					num12 = 870;
				}
				else
				{
					num12 = ((oracle.jdbc.@internal.OracleConnection)c).getDbCsId();
				}
				oracle.sql.CharacterSet cs;
				lock (typeof(Util))
				{
					if (num12 != Util.lastCsId)
					{
						Util.lastCsId = (short)num12;
						Util.lastCS = oracle.sql.CharacterSet.make(Util.lastCsId);
					}
					cs = Util.lastCS;
				}
				oracle.sql.CHAR.bes();
				return new oracle.sql.CHAR(((java.lang.Character)obj).toString(), cs);
			}
			if (obj is java.math.BigDecimal)
			{
				oracle.sql.NUMBER.bim();
				return new oracle.sql.NUMBER((java.math.BigDecimal)obj);
			}
			if (obj is java.math.BigInteger)
			{
				oracle.sql.NUMBER.bim();
				return new oracle.sql.NUMBER((java.math.BigInteger)obj);
			}
			if (obj is java.lang.Double)
			{
				oracle.sql.NUMBER.bim();
				return new oracle.sql.NUMBER(((java.lang.Double)obj).doubleValue());
			}
			if (obj is java.lang.Float)
			{
				oracle.sql.NUMBER.bim();
				return new oracle.sql.NUMBER(((java.lang.Float)obj).floatValue());
			}
			if (obj is java.lang.Integer)
			{
				oracle.sql.NUMBER.bim();
				return new oracle.sql.NUMBER(((java.lang.Integer)obj).intValue());
			}
			if (obj is java.lang.Boolean)
			{
				oracle.sql.NUMBER.bim();
				return new oracle.sql.NUMBER(((java.lang.Boolean)obj).booleanValue());
			}
			if (obj is java.lang.Short)
			{
				oracle.sql.NUMBER.bim();
				return new oracle.sql.NUMBER(((java.lang.Short)obj).shortValue());
			}
			if (obj is java.lang.Byte)
			{
				oracle.sql.NUMBER.bim();
				return new oracle.sql.NUMBER((sbyte)((java.lang.Byte)obj).byteValue());
			}
			if (obj is java.lang.Long)
			{
				oracle.sql.NUMBER.bim();
				return new oracle.sql.NUMBER(((java.lang.Long)obj).longValue());
			}
			if (obj is java.sql.Timestamp)
			{
				oracle.sql.TIMESTAMP.biw();
				return new oracle.sql.TIMESTAMP((java.sql.Timestamp)obj);
			}
			if (obj is java.sql.Date)
			{
				return new oracle.sql.DATE((java.sql.Date)obj);
			}
			if (obj is java.util.Date)
			{
				// A plain java.util.Date passes through its millisecond time into a java.sql.Date.
				return new oracle.sql.DATE(new java.sql.Date(((java.util.Date)obj).getTime()));
			}
			if (obj is byte[])
			{
				return new oracle.sql.RAW((byte[])obj);
			}
			if (obj is oracle.sql.Datum)
			{
				return (oracle.sql.Datum)obj;
			}
			java.sql.SQLException sQLException = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 48);
			throw sQLException;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Util()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public static oracle.sql.Datum convertToOracle(object obj, java.sql.Connection c)
		{
			return Util.convertToOracle(obj, c, false);
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		/// <summary>
		/// Seeds the cache with id 870, so the first lookup with that id needs no make call.
		/// </summary>
		static Util()
		{
			Util.lastCsId = 870;
			Util.lastCS = oracle.sql.CharacterSet.make(870);
			Util._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}
	}
}

/*
 * Describes Oracle INTERVAL column types, covering both the year-to-month and the day-to-second
 * form in one class told apart by typeId. parseTDSrec reads typeId, precision and scale from a
 * type descriptor as three signed bytes, and the private serialization hooks write and read the
 * same three bytes in the same order. getTypeCode maps typeId to a code, toObject picks INTERVALYM
 * or INTERVALDS from the raw byte length, and toDatum accepts existing interval objects or parses
 * a string, trying the day-to-second form first. Both constructors start all three fields at zero,
 * so getTypeCode gives its fallback code until a descriptor is parsed or the object is
 * deserialized.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.lang;
using oracle.jdbc.@internal;
using java.sql;
using IKVM.Attributes;
using oracle.jdbc.driver;
using oracle.sql;

namespace oracle.jdbc.oracore
{
	
	[Serializable]
	[Implements(new string[]{"java.io.Serializable"})]
	public class OracleTypeINTERVAL : OracleType, java.io.Serializable.__Interface
	{
		internal const long serialVersionUID = 1394800182554224957L;
		
		// typeId values for the two forms; getTypeCode compares against the literals 7 and 10
		// rather than these names.
		internal const int LDIINTYEARMONTH = 7;
		
		internal const int LDIINTDAYSECOND = 10;
		
		// Raw lengths that toObject uses to tell the forms apart: 5 bytes for year-to-month, 11
		// for day-to-second.
		internal const int SIZE_INTERVAL_YM = 5;
		
		internal const int SIZE_INTERVAL_DS = 11;
		
		internal byte typeId;
		
		internal int scale;
		
		internal int precision;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		
		[LineNumberTable(new byte[]{
			34, 232, 45, 103, 103, 231, 84
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeINTERVAL(oracle.jdbc.@internal.OracleConnection oc):base()
		{
			// All three descriptor fields start at zero, and typeId 0 matches neither known form.
			this.typeId = 0;
			scale = 0;
			precision = 0;
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]{
			59, 109, 109, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// The order typeId, precision, scale follows the descriptor and is mirrored by
			// readObject and writeObject; the sbyte casts sign-extend, so a byte 0xFF becomes -1.
			typeId = (byte) (sbyte) tdsr.readByte();
			precision = (sbyte) tdsr.readByte();
			scale = (sbyte) tdsr.readByte();
		}
		
		[LineNumberTable(new byte[]{
			21, 232, 58, 103, 103, 231, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeINTERVAL():base()
		{
			this.typeId = 0;
			scale = 0;
			precision = 0;
		}
		
		public override int getTypeCode()
		{
			// Example: typeId 7 gives -103, 10 gives -104, and any other value, including the
			// initial 0, gives 1111.
			if (typeId == 7)
			{
				return - 103;
			}
			
			if (typeId == 10)
			{
				return - 104;
			}
			return 1111;
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		public override int getScale()
		{
			return scale;
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		public override int getPrecision()
		{
			return precision;
		}
		
		[Throws(new string[]{
			"java.io.IOException", 
			"java.lang.ClassNotFoundException"
		})]
		[LineNumberTable(new byte[]{
			84, 109, 109, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(java.io.ObjectInputStream objectInputStream)
		{
			// Reads in the order writeObject writes, typeId then precision then scale,
			// sign-extending as parseTDSrec does.
			typeId = (byte) (sbyte) objectInputStream.readByte();
			precision = (sbyte) objectInputStream.readByte();
			scale = (sbyte) objectInputStream.readByte();
		}
		
		[Throws(new string[]{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]{
			94, 109, 108, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(java.io.ObjectOutputStream objectOutputStream)
		{
			// writeByte keeps only the low 8 bits, so precision or scale outside -128 to 127 come
			// back changed from readObject.
			objectOutputStream.writeByte(typeId);
			objectOutputStream.writeByte(precision);
			objectOutputStream.writeByte(scale);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]{
			104, 103, 130, 214, 101, 105, 102, 233, 69, 101, 
			105, 102, 233, 69, 194, 110, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, java.util.Map m)
		{
			// Null or empty bytes give null, whatever the selector.
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			
			// Selector 1 gives an interval object, 2 its string form and 3 the raw bytes, while
			// other values throw. Under 1 and 2, a length other than 5 or 11 falls through to the
			// final null.
			if (i == 1)
			{
				if (barr.Length == 5)
				{
					return new INTERVALYM(barr);
				}
				if (barr.Length == 11)
				{
					return new INTERVALDS(barr);
				}
			}
			else
			{
				if (i == 2)
				{
					if (barr.Length == 5)
					{
						return INTERVALYM.toString(barr);
					}
					if (barr.Length == 11)
					{
						return INTERVALDS.toString(barr);
					}
				}
				else if (i == 3)
				{
					return barr;
				}
				else
				{
					SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
					throw sqlException;
				}
			}
			
			// Reached only for selector 1 or 2 when the byte length matches neither interval form.
			return null;
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]{
			160, 88, 130, 134, 144, 108, 232, 71, 255, 7, 
			69, 226, 61, 129, 113, 194, 111, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			Datum result = null;
			
			if (obj != null)
			{
				// Existing interval objects pass through unchanged.
				if (obj is INTERVALYM || obj is INTERVALDS)
				{
					result = (Datum) obj;
				}
				else if (obj is string)
				{
					
					// The day-to-second parse runs first; only a StringIndexOutOfBoundsException
					// from it leads to the year-to-month parse, and any other exception
					// propagates.
					try
					{
						INTERVALDS.bfq();
						result = new INTERVALDS((string) obj);
					}
					catch (java.lang.StringIndexOutOfBoundsException)
					{
						INTERVALYM.bfr();
						result = new INTERVALYM((string) obj);
					}
				}
				else
				{
					// Other non-null types are rejected with an SQLException carrying obj.
					SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					throw sqlException;
				}
			}
			
			return result;
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]{
			160, 131, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object unpickle81rec(UnpickleContext uc, int i1, int i2, java.util.Map m)
		{
			// Always throws an SQLException without reading uc, so an interval cannot be unpickled
			// as a record through this method.
			SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
			throw sqlException;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(OracleTypeINTERVAL type)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = (global::System.Object) type;
			return result;
		}
		
		[HideFromJava]
		protected OracleTypeINTERVAL(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
	}
}

/*
 * Converts Oracle DATE values between Java objects, the driver's Datum form and raw bytes. toDatum
 * turns one object into an oracle.sql.DATE, toDatumArray walks a slice of a char[][] and calls
 * toDatum on each row, and toObject rebuilds a value from bytes in one of three forms chosen by an
 * integer selector. Input it cannot convert ends in an SQLException from DatabaseError, built with
 * the connection from getConnectionDuringExceptionHandling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.sql;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.oracore
{
	
	[Serializable]
	[Implements(new string[]{"java.io.Serializable"})]
	public class OracleTypeDATE : OracleType, java.io.Serializable.__Interface
	{
		internal const long serialVersionUID = -5858803341118747965L;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		
		[LineNumberTable(new byte[]{
			159, 176, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeDATE():base()
		{
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]{
			6, 130, 198, 104, 105, 104, 147, 242, 73, 226, 
			57, 161, 111, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			// Null input leaves this null, so toDatum returns null rather than throwing.
			DATE date = null;
			
			if (obj != null)
			{
				
				try
				{
					// A DATE is returned as is, a TIMESTAMP goes through its timestampValue, and
					// anything else is left to the DATE constructor, which may throw SQLException.
					if (obj is oracle.sql.DATE)
					{
						date = (DATE) obj;
					}
					else
					{
						if (obj is TIMESTAMP)
						{
							date = new DATE(((TIMESTAMP) obj).timestampValue());
						}
						else
						{
							date = new DATE(obj);
						}
					}
				}
				catch (SQLException)
				{
					// The caught SQLException is replaced by a new one that carries obj, and the
					// original exception is not passed on.
					SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					throw sqlException;
				}
			}
			return date;
		}
		
		[LineNumberTable(new byte[]{
			159, 183, 169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeDATE(int i):base(i)
		{
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]{
			42, 130, 134, 139, 108, 188, 135, 102, 55, 166, 
			98, 136, 206, 112, 104, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			Datum[] array = null;
			
			if (obj != null)
			{
				if (obj is char[][])
				{
					char[][] chars = (char[][]) obj;
					// l is a 1-based start row and i a count, where -1 means every row to the end.
					// Example: with 5 rows, l=2 and i=-1, the count is 5-2+1=4 (rows 2 to 5); with
					// i=3 it is min(4,3)=3.
					int count = (int) (i != - 1 ? java.lang.Math.min(chars.Length - l + 1L, (long) i) : chars.Length - l + 1L);
					array = new Datum[count];
					int index = 0;
					
					while (index < count)
					{
						// Each char row becomes a string and goes through toDatum, so per-element
						// rules match single values; l+index-1 turns the 1-based start into an
						// array index.
						array[index] = toDatum(new string(chars[(int) l + index - 1]), oc);
						++index;
					}
				}
				else
				{
					if (obj is object[])
					{
						// Object arrays are left to the base class's conversion, which returns
						// directly.
						return base.toDatumArray(obj, oc, l, i);
					}
					
					// Any other non-null type is rejected with an SQLException carrying obj.
					SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					throw sqlException;
				}
			}
			
			return array;
		}
		
		public override int getTypeCode()
		{
			return 91;
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]{
			102, 103, 130, 100, 105, 100, 105, 100, 162, 111, 
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, java.util.Map m)
		{
			// Null or empty bytes give null, whatever the selector.
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			// i picks the result form: 1 gives an oracle.sql.DATE, 2 a Timestamp via
			// DATE.toTimestamp, 3 the same byte array unchanged, and any other value throws.
			if (i == 1)
			{
				return new DATE(barr);
			}
			if (i == 2)
			{
				return DATE.toTimestamp(barr);
			}
			if (i == 3)
			{
				return barr;
			}
			
			SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, (object)barr);
			throw sqlException;
		}
		
		// Empty because this class declares no instance fields of its own to write.
		[Throws(new string[]{
			"java.io.IOException"
		})]
		private void writeObject(java.io.ObjectOutputStream objectOutputStream)
		{
		}
		
		[Throws(new string[]{
			"java.io.IOException", 
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(java.io.ObjectInputStream objectInputStream)
		{
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(OracleTypeDATE type)
		{
			java.io.Serializable result;
			// Wraps this instance in the java.io.Serializable struct so it can be passed where
			// that type is expected.
			result.__n419d09ce27d40ccf8a2fb2a7 = (global::System.Object) type;
			return result;
		}
		
		[HideFromJava]
		protected OracleTypeDATE(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
	}
}

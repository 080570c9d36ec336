/*
 * Describes an Oracle FLOAT column type, keeping only its precision and handing every value
 * conversion to OracleTypeNUMBER. parseTDSrec reads the precision as one unsigned byte from a type
 * descriptor, and getPrecision later reports it, while getScale is fixed. toDatum, toDatumArray,
 * toObject and the static unpickle81NativeArray pass their arguments straight to the matching
 * OracleTypeNUMBER helpers, so FLOAT values follow NUMBER conversion rules. Java serialization
 * stores the precision as a single int.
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
	public class OracleTypeFLOAT : OracleType, java.io.Serializable.__Interface
	{
		internal const long serialVersionUID = 4088841548269771109L;
		// Zero until parseTDSrec or readObject sets it, and 0 to 255 when read from a descriptor.
		internal int precision;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		
		[LineNumberTable(new byte[]{
			159, 177, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeFLOAT():base()
		{
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]{
			39, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// Must run before getPrecision returns a real value; reading unsigned keeps bytes 128
			// to 255 from becoming negative.
			precision = tdsr.readUnsignedByte();
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			// FLOAT data is carried as NUMBER, so the conversion and any error come from
			// OracleTypeNUMBER.
			return OracleTypeNUMBER.toNUMBER(obj, oc);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(64)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			return OracleTypeNUMBER.toNUMBERArray(obj, oc, l, i);
		}
		
		public override int getTypeCode()
		{
			return 6;
		}
		
		public override int getScale()
		{
			// Fixed scale returned whatever the precision; this class stores no scale.
			return - 127;
		}
		
		public override int getPrecision()
		{
			return precision;
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(123)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static object unpickle81NativeArray(PickleContext pc, long l, int i1, int i2)
		{
			// Forwards unchanged, so unpickling a native FLOAT array gives the same result as for
			// NUMBER.
			return OracleTypeNUMBER.unpickle81NativeArray(pc, l, i1, i2);
		}
		
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		[LineNumberTable(136)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object toObject(byte[] barr, int i, java.util.Map m)
		{
			return OracleTypeNUMBER.toNumericObject(barr, i, m);
		}
		
		[Throws(new string[]{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]{
			98, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(java.io.ObjectOutputStream objectOutputStream)
		{
			// Precision is the only state written; readObject must read exactly this one int back.
			objectOutputStream.writeInt(precision);
		}
		
		[Throws(new string[]{
			"java.io.IOException", 
			"java.lang.ClassNotFoundException"
		})]
		[LineNumberTable(new byte[]{
			107, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(java.io.ObjectInputStream objectInputStream)
		{
			// Restores the int written by writeObject, so a stream must hold it in that position.
			precision = objectInputStream.readInt();
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(OracleTypeFLOAT type)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = (global::System.Object) type;
			return result;
		}
		
		[HideFromJava]
		protected OracleTypeFLOAT(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
	}
}

using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>
	/// A place holder for a named type inside a type description, filled with the real type
	/// (realType) when the description is resolved (TDSPatch); it acts as that type.
	/// </summary>
	public class OracleTypeUPT : OracleTypeADT, java.io.Serializable.__Interface
	{
		internal OracleTypeADT realType;

		public OracleTypeUPT(OracleTypeADT parent, int idx, oracle.jdbc.@internal.OracleConnection conn) : base(parent, idx, conn)
		{
		}

		protected OracleTypeUPT(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override int getTypeCode()
		{
			return realType.getTypeCode();
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			return realType.toDatum(obj, oc);
		}

		internal override bool isEmbeddedObject()
		{
			return realType.isEmbeddedObject();
		}

		internal override int pickleAttributes(PickleContext pc, oracle.sql.Datum[] attrs)
		{
			return realType.pickleAttributes(pc, attrs);
		}

		internal override oracle.sql.Datum[] unpickleAttributes(PickleContext pc, java.util.Map map)
		{
			return realType.unpickleAttributes(pc, map);
		}

		internal override oracle.sql.StructDescriptor getStructDescriptor()
		{
			return realType.getStructDescriptor();
		}

		protected internal override int pickle81(PickleContext pc, oracle.sql.Datum d)
		{
			return realType.pickle81(pc, d);
		}

		protected internal override object toObject(byte[] barr, int style, java.util.Map map)
		{
			return realType.toObject(barr, style, map);
		}
	}
}

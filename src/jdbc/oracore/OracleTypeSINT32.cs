#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>BINARY_INTEGER / PLS_INTEGER: values are kept as NUMBER.</summary>
	public class OracleTypeSINT32 : OracleType, java.io.Serializable.__Interface
	{
		public OracleTypeSINT32() : base(2)
		{
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			return OracleTypeNUMBER.toNUMBER(obj, oc);
		}

		public override oracle.sql.Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long offset, int count)
		{
			return OracleTypeNUMBER.toNUMBERArray(obj, oc, offset, count);
		}

		protected internal override object toObject(byte[] barr, int style, java.util.Map map)
		{
			return OracleTypeNUMBER.toNumericObject(barr, style, map);
		}
	}
}

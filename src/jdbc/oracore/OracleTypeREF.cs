using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>A REF to an object type: values are the reference bytes; the name is the referenced type's.</summary>
	public class OracleTypeREF : OracleNamedType, java.io.Serializable.__Interface
	{
		public OracleTypeREF(OracleTypeADT parent, int idx, oracle.jdbc.@internal.OracleConnection conn) : base(parent, idx, conn)
		{
		}

		public OracleTypeREF(string name, oracle.jdbc.@internal.OracleConnection conn) : base(name, conn)
		{
		}

		protected OracleTypeREF(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override int getTypeCode()
		{
			return oracle.jdbc.OracleTypes.REF;
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.REF)
			{
				return (oracle.sql.REF)obj;
			}
			java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}

		protected internal override object toObject(byte[] barr, int style, java.util.Map map)
		{
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			return style == STYLE_RAWBYTE ? barr : new oracle.sql.REF(getFullName(), connection.getWrapper(), barr);
		}
	}
}

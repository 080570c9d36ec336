#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>The BINARY_DOUBLE type of an attribute or element: the 8 bytes of BINARY_DOUBLE.</summary>
	public class OracleTypeBINARY_DOUBLE : OracleType, java.io.Serializable.__Interface
	{
		public OracleTypeBINARY_DOUBLE() : base(101)
		{
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.BINARY_DOUBLE)
			{
				return (oracle.sql.BINARY_DOUBLE)obj;
			}
			if (obj is byte[])
			{
				return new oracle.sql.BINARY_DOUBLE((byte[])obj);
			}
			if (obj is java.lang.Number)
			{
				return new oracle.sql.BINARY_DOUBLE(((java.lang.Number)obj).doubleValue());
			}
			if (obj is string)
			{
				return new oracle.sql.BINARY_DOUBLE((string)obj);
			}
			if (obj is java.lang.Boolean)
			{
				return new oracle.sql.BINARY_DOUBLE((java.lang.Boolean)obj);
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
			if (style == STYLE_DATUM)
			{
				return new oracle.sql.BINARY_DOUBLE(barr);
			}
			if (style == STYLE_JAVA)
			{
				return java.lang.Double.valueOf(new oracle.sql.BINARY_DOUBLE(barr).doubleValue());
			}
			return barr;
		}
	}
}

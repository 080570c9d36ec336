#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>The BINARY_FLOAT type of an attribute or element: the 4 bytes of BINARY_FLOAT.</summary>
	public class OracleTypeBINARY_FLOAT : OracleType, java.io.Serializable.__Interface
	{
		public OracleTypeBINARY_FLOAT() : base(100)
		{
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.BINARY_FLOAT)
			{
				return (oracle.sql.BINARY_FLOAT)obj;
			}
			if (obj is byte[])
			{
				return new oracle.sql.BINARY_FLOAT((byte[])obj);
			}
			if (obj is java.lang.Number)
			{
				return new oracle.sql.BINARY_FLOAT(((java.lang.Number)obj).floatValue());
			}
			if (obj is string)
			{
				return new oracle.sql.BINARY_FLOAT((string)obj);
			}
			if (obj is java.lang.Boolean)
			{
				return new oracle.sql.BINARY_FLOAT((java.lang.Boolean)obj);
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
				return new oracle.sql.BINARY_FLOAT(barr);
			}
			if (style == STYLE_JAVA)
			{
				return java.lang.Float.valueOf(new oracle.sql.BINARY_FLOAT(barr).floatValue());
			}
			return barr;
		}
	}
}

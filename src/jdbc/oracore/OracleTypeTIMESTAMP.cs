#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>The TIMESTAMP type of an attribute or element: 7 or 11 TIMESTAMP bytes.</summary>
	public class OracleTypeTIMESTAMP : OracleType, java.io.Serializable.__Interface
	{
		public OracleTypeTIMESTAMP() : base(93)
		{
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.TIMESTAMP)
			{
				return (oracle.sql.TIMESTAMP)obj;
			}
			if (obj is byte[])
			{
				return new oracle.sql.TIMESTAMP((byte[])obj);
			}
			if (obj is java.sql.Timestamp)
			{
				return new oracle.sql.TIMESTAMP((java.sql.Timestamp)obj);
			}
			if (obj is java.sql.Date)
			{
				return new oracle.sql.TIMESTAMP((java.sql.Date)obj);
			}
			if (obj is java.sql.Time)
			{
				return new oracle.sql.TIMESTAMP((java.sql.Time)obj);
			}
			if (obj is oracle.sql.DATE)
			{
				return new oracle.sql.TIMESTAMP((oracle.sql.DATE)obj);
			}
			if (obj is string)
			{
				return new oracle.sql.TIMESTAMP((string)obj);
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
				return new oracle.sql.TIMESTAMP(barr);
			}
			if (style == STYLE_JAVA)
			{
				return oracle.sql.TIMESTAMP.toTimestamp(barr);
			}
			return barr;
		}
	}
}

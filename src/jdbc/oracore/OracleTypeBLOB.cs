#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>The BLOB type: values are LOB locators.</summary>
	public class OracleTypeBLOB : OracleType, java.io.Serializable.__Interface
	{
		[System.NonSerialized] internal oracle.jdbc.@internal.OracleConnection connection;

		public OracleTypeBLOB(oracle.jdbc.@internal.OracleConnection conn) : base(java.sql.Types.BLOB)
		{
			connection = conn;
		}

		public override void setConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
			connection = oc;
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.BLOB)
			{
				return (oracle.sql.BLOB)obj;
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
			return style == STYLE_RAWBYTE ? barr : new oracle.sql.BLOB(connection.getWrapper(), barr);
		}
	}
}

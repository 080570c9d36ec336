#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>The BFILE type: values are file locators.</summary>
	public class OracleTypeBFILE : OracleType, java.io.Serializable.__Interface
	{
		[System.NonSerialized] internal oracle.jdbc.@internal.OracleConnection connection;

		public OracleTypeBFILE(oracle.jdbc.@internal.OracleConnection conn) : base(-13)
		{
			connection = conn;
		}

		public override void setConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
			connection = oc;
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.BFILE)
			{
				return (oracle.sql.BFILE)obj;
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
			return style == STYLE_RAWBYTE ? barr : new oracle.sql.BFILE(connection.getWrapper(), barr);
		}
	}
}

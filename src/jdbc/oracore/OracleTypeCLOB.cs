#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>The CLOB and NCLOB types (form 2): values are LOB locators.</summary>
	public class OracleTypeCLOB : OracleType, java.io.Serializable.__Interface
	{
		internal int form;
		[System.NonSerialized] internal oracle.jdbc.@internal.OracleConnection connection;

		public OracleTypeCLOB(oracle.jdbc.@internal.OracleConnection conn, int form) : base(java.sql.Types.CLOB)
		{
			connection = conn;
			this.form = form;
		}

		public virtual void setForm(int form)
		{
			this.form = form;
		}

		public override bool isNCHAR()
		{
			return form == 2;
		}

		public override void setConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
			connection = oc;
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.CLOB)
			{
				return (oracle.sql.CLOB)obj;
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
			if (style == STYLE_RAWBYTE)
			{
				return barr;
			}
			return form == 2 ? new oracle.sql.NCLOB(connection.getWrapper(), barr) : new oracle.sql.CLOB(connection.getWrapper(), barr);
		}
	}
}

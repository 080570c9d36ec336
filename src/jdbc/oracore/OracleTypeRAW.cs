#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>The RAW type (also the type of values the driver keeps as bytes): its length.</summary>
	public class OracleTypeRAW : OracleType, java.io.Serializable.__Interface
	{
		internal int length;

		public OracleTypeRAW(int typeCode, int length) : base(typeCode)
		{
			this.length = length;
		}

		public virtual int getLength()
		{
			return length;
		}

		public override void parseTDSrec(TDSReader tdsr)
		{
			length = tdsr.readUB2();
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.RAW)
			{
				return (oracle.sql.RAW)obj;
			}
			if (obj is byte[])
			{
				return new oracle.sql.RAW((byte[])obj);
			}
			if (obj is string)
			{
				string hex = (string)obj;
				byte[] barr = new byte[hex.Length / 2];
				for (int i = 0; i < barr.Length; i++)
				{
					barr[i] = System.Convert.ToByte(hex.Substring(2 * i, 2), 16);
				}
				return new oracle.sql.RAW(barr);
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
				return new oracle.sql.RAW(barr);
			}
			return barr;
		}
	}
}

#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>A SYS.ANYDATA value: the OPAQUE that holds it.</summary>
	public class ANYDATA : java.lang.Object, ORAData, oracle.jdbc.OracleData
	{
		private OPAQUE opaque;

		public ANYDATA(OPAQUE opaque)
		{
			this.opaque = opaque;
		}

		public virtual OPAQUE toOPAQUE()
		{
			return opaque;
		}

		public virtual Datum toDatum(java.sql.Connection c)
		{
			return opaque;
		}

		public virtual object toJDBCObject(java.sql.Connection c)
		{
			return opaque;
		}
	}
}

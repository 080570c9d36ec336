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

		/// <summary>The image of the value (the OPAQUE's image).</summary>
		public virtual byte[] getBytes()
		{
			return opaque.toBytes();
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

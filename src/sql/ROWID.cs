#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>An Oracle ROWID: the bytes of its text form (ASCII), as the server sends it.</summary>
	public class ROWID : Datum, java.sql.RowId
	{
		internal const long serialVersionUID = 5629736369998199486L;
		public const bool TRACE = false;

		public ROWID()
		{
		}

		public ROWID(byte[] barr) : base(barr)
		{
		}

		public ROWID(string str) : base(str == null ? null : System.Text.Encoding.ASCII.GetBytes(str))
		{
		}

		public override string stringValue()
		{
			byte[] barr = getBytes();
			return barr == null ? null : System.Text.Encoding.ASCII.GetString(barr);
		}

		public override string toString()
		{
			return stringValue();
		}

		public override object toJdbc()
		{
			return this;
		}

		public override object makeJdbcArray(int i)
		{
			return new ROWID[i];
		}

		public override bool isConvertibleTo(java.lang.Class c)
		{
			string name = c.getName();
			return name == "java.lang.String" || name == "oracle.sql.ROWID";
		}
	}
}

#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>
	/// The character types (CHAR, VARCHAR2 and their national forms): length and form; values
	/// are in the database character set, or the national one for form 2.
	/// </summary>
	public class OracleTypeCHAR : OracleType, java.io.Serializable.__Interface
	{
		internal int length;
		internal int form;
		[System.NonSerialized] internal oracle.jdbc.@internal.OracleConnection connection;

		public OracleTypeCHAR(oracle.jdbc.@internal.OracleConnection conn, int typeCode, int length, int form) : base(typeCode)
		{
			connection = conn;
			this.length = length;
			this.form = form;
		}

		public virtual int getLength()
		{
			return length;
		}

		public override bool isNCHAR()
		{
			return form == 2;
		}

		public override void setConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
			connection = oc;
		}

		private oracle.sql.CharacterSet charSet()
		{
			return oracle.sql.CharacterSet.make(connection == null ? -1 : (form == 2 ? connection.getNCharSet() : connection.getDbCsId()));
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.CHAR)
			{
				return (oracle.sql.CHAR)obj;
			}
			return new oracle.sql.CHAR(obj, charSet());
		}

		protected internal override object toObject(byte[] barr, int style, java.util.Map map)
		{
			if (barr == null)
			{
				return null;
			}
			oracle.sql.CHAR c = new oracle.sql.CHAR(barr, charSet());
			if (style == STYLE_JAVA)
			{
				return c.stringValue();
			}
			if (style == STYLE_RAWBYTE)
			{
				return barr;
			}
			return c;
		}
	}
}

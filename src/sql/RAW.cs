#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>An Oracle RAW: the bytes as they are. Its text is the bytes in upper-case hex.</summary>
	public class RAW : Datum
	{
		internal const long serialVersionUID = 7963728176651337851L;
		public const bool TRACE = false;

		public RAW()
		{
		}

		public RAW(byte[] barr) : base(barr)
		{
		}

		public override string stringValue()
		{
			byte[] barr = getBytes();
			System.Text.StringBuilder sb = new System.Text.StringBuilder(barr.Length * 2);
			for (int i = 0; i < barr.Length; i++)
			{
				sb.Append((barr[i] & 0xFF).ToString("X2"));
			}
			return sb.ToString();
		}

		public override string toString()
		{
			return stringValue();
		}

		public override java.io.InputStream binaryStreamValue()
		{
			return new java.io.ByteArrayInputStream(getBytes());
		}

		public override object toJdbc()
		{
			return getBytes();
		}

		public override object makeJdbcArray(int i)
		{
			return new byte[i][];
		}

		public override bool isConvertibleTo(java.lang.Class c)
		{
			string name = c.getName();
			return name == "java.lang.String" || name == "java.io.InputStream" || name == "java.io.Reader" || name == "[B";
		}
	}
}

namespace oracle.jdbc
{
	/// <summary>
	/// The type codes the driver uses: the java.sql.Types codes and the driver's own codes for
	/// its SQL types.
	/// </summary>
	public abstract class OracleTypes : java.lang.Object
	{
		public const int CHAR = 1;

		public const int VARCHAR = 12;

		public const int LONGVARCHAR = -1;

		public const int NCHAR = -15;

		public const int NVARCHAR = -9;

		public const int BINARY = -2;

		public const int VARBINARY = -3;

		public const int LONGVARBINARY = -4;

		public const int RAW = -2;

		public const int DATE = 91;

		public const int TIME = 92;

		public const int TIMESTAMP = 93;

		public const int TIMESTAMPTZ = -101;

		public const int BFILE = -13;

		public const int STRUCT = 2002;

		public const int ARRAY = 2003;

		public const int REF = 2006;

		public const int OPAQUE = 2007;

		public const int JAVA_STRUCT = 2008;

		public OracleTypes()
		{
		}
	}
}

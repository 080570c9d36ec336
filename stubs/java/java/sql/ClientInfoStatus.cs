// Stand-in for the Java runtime's java.sql.ClientInfoStatus enum (a Java enum: one instance per constant).

namespace java.sql
{
	[System.Serializable]
	public sealed class ClientInfoStatus : java.lang.Enum
	{
		public static readonly ClientInfoStatus REASON_UNKNOWN = new ClientInfoStatus("REASON_UNKNOWN", 0);
		public static readonly ClientInfoStatus REASON_UNKNOWN_PROPERTY = new ClientInfoStatus("REASON_UNKNOWN_PROPERTY", 1);
		public static readonly ClientInfoStatus REASON_VALUE_INVALID = new ClientInfoStatus("REASON_VALUE_INVALID", 2);
		public static readonly ClientInfoStatus REASON_VALUE_TRUNCATED = new ClientInfoStatus("REASON_VALUE_TRUNCATED", 3);

		private ClientInfoStatus(string name, int ordinal) : base(name, ordinal) { }
	}
}

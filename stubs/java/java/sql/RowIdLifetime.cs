// Stand-in for the Java runtime's java.sql.RowIdLifetime enum (a Java enum: one instance per constant).

namespace java.sql
{
	[System.Serializable]
	public sealed class RowIdLifetime : java.lang.Enum
	{
		public static readonly RowIdLifetime ROWID_UNSUPPORTED = new RowIdLifetime("ROWID_UNSUPPORTED", 0);
		public static readonly RowIdLifetime ROWID_VALID_OTHER = new RowIdLifetime("ROWID_VALID_OTHER", 1);
		public static readonly RowIdLifetime ROWID_VALID_SESSION = new RowIdLifetime("ROWID_VALID_SESSION", 2);
		public static readonly RowIdLifetime ROWID_VALID_TRANSACTION = new RowIdLifetime("ROWID_VALID_TRANSACTION", 3);
		public static readonly RowIdLifetime ROWID_VALID_FOREVER = new RowIdLifetime("ROWID_VALID_FOREVER", 4);

		private RowIdLifetime(string name, int ordinal) : base(name, ordinal) { }
	}
}

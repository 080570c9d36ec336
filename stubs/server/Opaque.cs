// Database server stand-in: the opaque types the database has from its start, SYS.ANYDATA and
// SYS.XMLTYPE. They are rows of ALL_TYPES owned by SYS with the type code OPAQUE (no attributes),
// made when the database is made, so the driver's type lookup finds them as it finds the types
// users create. Their ids are fixed: 15 zero bytes, then 58 (ANYDATA) or 59 (XMLTYPE).
// A column declared with a type name that the user has no type of is of SYS's type of that name
// (a built-in type is known by its name alone). A value of an opaque type travels and is kept as
// any named type's (Protocol.Objects.cs): the image the driver binds.
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	internal sealed partial class Database
	{
		private void CreateBuiltinTypes()
		{
			using (SqlSession sys = new SqlSession(this, "SYS"))
			{
				sys.DefineBuiltinTypes();
			}
		}
	}

	internal sealed partial class SqlSession
	{
		private static readonly string[] BuiltinOpaqueTypes = { "ANYDATA", "XMLTYPE" };

		internal void DefineBuiltinTypes()
		{
			MakeTypeTables();
			for (int i = 0; i < BuiltinOpaqueTypes.Length; i++)
			{
				byte[] toid = new byte[16];
				toid[15] = (byte)(58 + i);
				TypeSql("INSERT INTO ALL_TYPES VALUES ($1, $2, $3, $4)", "SYS", BuiltinOpaqueTypes[i], "OPAQUE", toid);
			}
		}

		/// <summary>The owner of the type a column declares by name: the user, or SYS for a built-in type.</summary>
		private string TypeOwner(string declared)
		{
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT OWNER FROM ALL_TYPES WHERE OWNER IN ($1, 'SYS') AND TYPE_NAME = $2 ORDER BY OWNER = 'SYS'";
				cmd.Parameters.AddWithValue("$1", User);
				cmd.Parameters.AddWithValue("$2", declared.Trim().ToUpperInvariant());
				return cmd.ExecuteScalar() as string ?? User;
			}
		}
	}
}

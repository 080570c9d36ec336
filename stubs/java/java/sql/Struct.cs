// Stand-in for the Java runtime's java.sql.Struct interface.

namespace java.sql
{
	public interface Struct
	{
		string getSQLTypeName();
		object[] getAttributes();
		object[] getAttributes(java.util.Map p0);
	}
}

// Stand-in for the Java runtime's java.sql.Ref interface.

namespace java.sql
{
	public interface Ref
	{
		string getBaseTypeName();
		object getObject(java.util.Map p0);
		object getObject();
		void setObject(object p0);
	}
}

// Stand-in for the Java runtime's java.sql.Wrapper interface.

namespace java.sql
{
	public interface Wrapper
	{
		object unwrap(java.lang.Class p0);
		bool isWrapperFor(java.lang.Class p0);
	}
}

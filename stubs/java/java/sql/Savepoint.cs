// Stand-in for the Java runtime's java.sql.Savepoint interface.

namespace java.sql
{
	public interface Savepoint
	{
		int getSavepointId();
		string getSavepointName();
	}
}

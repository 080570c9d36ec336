// Stand-in for the Java runtime's javax.sql.XADataSource interface.
using java.sql;

namespace javax.sql
{
	public interface XADataSource : CommonDataSource
	{
		XAConnection getXAConnection();
		XAConnection getXAConnection(string p0, string p1);
	}
}

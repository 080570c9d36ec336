// Stand-in for the Java runtime's javax.sql.CommonDataSource interface.
using java.sql;

namespace javax.sql
{
	public interface CommonDataSource
	{
		java.io.PrintWriter getLogWriter();
		void setLogWriter(java.io.PrintWriter p0);
		void setLoginTimeout(int p0);
		int getLoginTimeout();
		java.util.logging.Logger getParentLogger();
	}
}

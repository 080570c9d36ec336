// Stand-in for the Java runtime's javax.sql.rowset.WebRowSet interface.
using java.sql;

namespace javax.sql.rowset
{
	public interface WebRowSet : CachedRowSet
	{
		void readXml(java.io.Reader p0);
		void readXml(java.io.InputStream p0);
		void writeXml(ResultSet p0, java.io.Writer p1);
		void writeXml(ResultSet p0, java.io.OutputStream p1);
		void writeXml(java.io.Writer p0);
		void writeXml(java.io.OutputStream p0);
	}
}

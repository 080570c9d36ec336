// Stand-in for the Java runtime's javax.sql.rowset.spi.XmlWriter interface.
using java.sql;

namespace javax.sql.rowset.spi
{
	public interface XmlWriter : javax.sql.RowSetWriter
	{
		void writeXML(javax.sql.rowset.WebRowSet p0, java.io.Writer p1);
	}
}

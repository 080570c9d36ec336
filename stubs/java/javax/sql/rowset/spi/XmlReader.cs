// Stand-in for the Java runtime's javax.sql.rowset.spi.XmlReader interface.
using java.sql;

namespace javax.sql.rowset.spi
{
	public interface XmlReader : javax.sql.RowSetReader
	{
		void readXML(javax.sql.rowset.WebRowSet p0, java.io.Reader p1);
	}
}

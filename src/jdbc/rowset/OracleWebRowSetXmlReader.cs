namespace oracle.jdbc.rowset
{
	/// <summary>
	/// Reads a web row set from XML. OracleWebRowSetXmlReaderImpl is the implementation
	/// OracleWebRowSet uses.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"javax.sql.rowset.spi.XmlReader"
	})]
	public interface OracleWebRowSetXmlReader : global::javax.sql.rowset.spi.XmlReader
	{
	}
}

namespace oracle.jdbc.rowset
{
	/// <summary>
	/// Writes a web row set as XML. OracleWebRowSetXmlWriterImpl is the implementation
	/// OracleWebRowSet uses.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"javax.sql.rowset.spi.XmlWriter"
	})]
	public interface OracleWebRowSetXmlWriter : global::javax.sql.rowset.spi.XmlWriter
	{
	}
}

/*
 * Replays an already parsed DOM web row set document as a series of startElement, endElement and
 * processElement calls on the inherited content handler, so the DOM path feeds the same event
 * processing that a SAX parse would drive. The tree is walked in a fixed order: properties, then
 * metadata, then data. Each section is wrapped in its own start and end events inside an outer web
 * row set element, and the walk finishes with endDocument. Text nodes lying between elements are
 * skipped throughout.
 */
namespace oracle.jdbc.rowset
{
    using global::System;
    using global::System.Text;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    
    
    /// <summary>
    /// Adds no state of its own; the row set given to the constructor goes to the base handler,
    /// which receives every event sent here.
    /// </summary>
    internal class OracleWebRowSetXmlReaderDomHandler : oracle.jdbc.rowset.OracleWebRowSetXmlReaderContHandler
    {
        
        [LineNumberTable(new byte[] {159, 184, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal OracleWebRowSetXmlReaderDomHandler(javax.sql.RowSet rs) : 
                base(rs)
        {
        }
        
        [Throws(new string[] {
                "org.xml.sax.SAXException"})]
        [LineNumberTable(new byte[] {
                    0, 103, 174, 146, 174, 103, 231, 69, 139, 170, 
                    105, 162, 105, 203, 137, 244, 71, 171, 234, 38, 
                    235, 93, 173, 147, 174, 142, 105, 171, 114, 170, 
                    105, 169, 140, 171, 105, 137, 140, 171, 105, 162, 
                    105, 203, 137, 244, 71, 171, 234, 38, 235, 56, 
                    235, 102, 173, 115, 174, 105, 137, 140, 171, 105, 
                    165, 105, 171, 105, 137, 140, 171, 105, 162, 105, 
                    235, 69, 137, 110, 132, 240, 71, 167, 136, 234, 
                    32, 235, 101, 234, 11, 235, 121, 141, 141, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void readXMLDocument(org.w3c.dom.Document xmldoc)
        {
            // Each section is found with getElementsByTagName and item(0), so only the first
            // element of each name is read; if a section is absent, item(0) yields null and the
            // next call on it throws.
            org.w3c.dom.Element docelement = xmldoc.getDocumentElement();
            base.startElement(null, null, WEBROWSET_ELEMENT_NAME, null);
            org.w3c.dom.Node n = docelement.getElementsByTagName(PROPERTIES_ELEMENT_NAME).item(0);
            base.startElement(null, null, PROPERTIES_ELEMENT_NAME, null);
            org.w3c.dom.NodeList properties = n.getChildNodes();
            int propertiesSize = properties.getLength();
            for (int propIndex = 0; propIndex < propertiesSize; ++propIndex)
            {
                org.w3c.dom.Node property = properties.item(propIndex);
                // Text nodes, such as the whitespace between property elements, are skipped; every
                // other child becomes one start event, one processElement call with its first
                // child's value, and one end event.
                if (!(property is org.w3c.dom.Text))
                {
                    string prop = property.getNodeName();
                    base.startElement(null, null, prop, null);
                    // An empty property element has no child, so an empty string is passed instead
                    // of reading a missing first child.
                    if (property.hasChildNodes())
                    {
                        processElement(property.getFirstChild().getNodeValue());
                    }
                    else
                    {
                        processElement("");
                    }
                    base.endElement(null, null, prop);
                }
            }
            
            base.endElement(null, null, PROPERTIES_ELEMENT_NAME);

            org.w3c.dom.Node w = docelement.getElementsByTagName(METADATA_ELEMENT_NAME).item(0);
            base.startElement(null, null, METADATA_ELEMENT_NAME, null);
            // The second child node is taken as the first metadata entry: in an indented document,
            // child 0 is a whitespace text node and child 1 is the first element. Its first
            // child's value is read directly, so this entry must not be empty.
            org.w3c.dom.Node  metaElement = w.getFirstChild().getNextSibling();
            string element = metaElement.getNodeName();
            
            base.startElement(null, null, element, null);
            processElement(metaElement.getFirstChild().getNodeValue());
            base.endElement(null, null, element);

            org.w3c.dom.NodeList metaNodes = w.getChildNodes();
            int metaNodeSize = metaNodes.getLength();
            // Starting at index 3 skips children 0 to 2; in an indented document these are the
            // leading text node, the entry already sent above and the text after it. Text nodes
            // reached later have no children, so the inner loop does nothing for them, while each
            // element's own child elements are sent as property events.
            for (int metaNode = 3; metaNode < metaNodeSize; ++metaNode)
            {
                org.w3c.dom.Node metaPropNode = metaNodes.item(metaNode);
                org.w3c.dom.NodeList metaProperties = metaPropNode.getChildNodes();
                int metaPropertieSize = metaProperties.getLength();
                for (int metaPropIndex = 0; metaPropIndex < metaPropertieSize;
                     ++metaPropIndex)
                {
                    org.w3c.dom.Node metaProperty =
                    metaProperties.item(metaPropIndex);

                    if (!(metaProperty is org.w3c.dom.Text))
                    {
                        string property = metaProperty.getNodeName();
                        base.startElement(null, null, property, null);
                        if (metaProperty.hasChildNodes())
                        {
                            processElement(metaProperty.getFirstChild().getNodeValue());
                        }
                        else
                        {
                            processElement("");
                        }
                        base.endElement(null, null, property);
                    }
                }
            }
            base.endElement(null, null, METADATA_ELEMENT_NAME);
            org.w3c.dom.Node data = docelement.getElementsByTagName(DATA_ELEMENT_NAME).item(0);
            base.startElement(null, null, DATA_ELEMENT_NAME, null);
            org.w3c.dom.NodeList rows = data.getChildNodes();
            int rowsSize = rows.getLength();
            for (int i = 0; i < rowsSize; ++i)
            {
                // Each non-text child of the data section is a row; its name is kept so the
                // matching end event can be sent after all its columns.
                org.w3c.dom.Node currentRow = rows.item(i);
                if (!(currentRow is org.w3c.dom.Text))
                {
                    string currentRowName = currentRow.getNodeName();
                    base.startElement(null, null, currentRowName, null);
                    org.w3c.dom.NodeList columns = currentRow.getChildNodes();
                    int colSize = columns.getLength();
                    for (int j = 0; j < colSize; ++j)
                    {
                        // 
                        // Columns without a value are passed on as null or empty string.
                        // 
                        org.w3c.dom.Node currentcol = columns.item(j);
                        if (!(currentcol is org.w3c.dom.Text))
                        {
                            string currentColName = currentcol.getNodeName();
                            base.startElement(null, null, currentColName, null);
                            
                            string currentColValue;
                            if (currentcol.hasChildNodes() )
                            {
                                currentColValue = currentcol.getFirstChild().getNodeValue();
                                // A first child with no node value, for example a nested element,
                                // is announced with an extra start event named null before the
                                // null value is processed.
                                if ( currentColValue == null )
                                {
                                    base.startElement(null,null,"null",null);
                                }
                            }
                            else
                            {
                                // An element without children is passed on as an empty string.
                                currentColValue = "";
                            }
                            processElement(currentColValue);
                            base.endElement(null, null, currentColName);
                        }
                    }
                    base.endElement(null, null, currentRowName);
                }
            }
            
            base.endElement(null, null, DATA_ELEMENT_NAME);
            // The outer end event and endDocument come last, after all three sections have been
            // closed.
            base.endElement(null, null, WEBROWSET_ELEMENT_NAME);
            base.endDocument(); 
        }
    }
}

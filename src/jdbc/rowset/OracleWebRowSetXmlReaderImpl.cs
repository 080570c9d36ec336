/*
 * Loads a web row set from XML character input through one of two JAXP parsing paths, chosen by
 * which parser-factory system property is present. The SAX path hands parse events straight to an
 * OracleWebRowSetXmlReaderContHandler. The DOM path first builds the whole document tree, keeps it
 * in a field, and then lets OracleWebRowSetXmlReaderDomHandler replay it as the same kind of
 * events. Both paths turn on validation against the web row set schema and turn off external
 * entities, external DTD loading and XInclude. Both rethrow parser errors and other Java
 * exceptions as SQLException after printing the stack trace.
 */
namespace oracle.jdbc.rowset
{
    using global::System;
    using global::System.IO;
    using global::System.Text;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.io;
    using global::java.sql;
    using global::javax.sql.rowset;
    using global::javax.sql.rowset.spi;
    using global::javax.xml.parsers;
    using global::oracle.jdbc.rowset;
    using global::org.w3c.dom;
    using global::org.xml.sax;
    
    
    [Implements(new string[] {
                "oracle.jdbc.rowset.OracleWebRowSetXmlReader"})]
    internal class OracleWebRowSetXmlReaderImpl : global::java.lang.Object, OracleWebRowSetXmlReader, XmlReader, javax.sql.RowSetReader
    {
        [LineNumberTable(new byte[] {33, 104, 103, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal OracleWebRowSetXmlReaderImpl() :
                base()
        {
            // Both fields start empty; parserStr is set by readXML, and document is set only by
            // the DOM path.
            this.document = null;
            this.parserStr = null;
        }
        
        // Returns the property value, or null when the property is unset or when reading it raises
        // a SecurityException, so a denied read is treated the same as an absent property.
        [LineNumberTable(new byte[] {160, 173, 162, 242, 69, 226, 61, 129, 162})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getSystemProperty(string propName)
        {
            string ret;
            try
            {
                ret = java.lang.System.getProperty(propName);
            }
            catch (java.lang.SecurityException)
            {
                ret = null;
            }
            return ret;
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                    98, 103, 167, 166, 103, 103, 167, 112, 144, 104, 
                    232, 78, 255, 87, 100, 229, 30, 130, 191, 33, 
                    127, 11, 103, 183, 130, 103, 159, 17, 130, 103, 
                    159, 17, 130, 103, 159, 17, 130, 103, 159, 17, 
                    130, 103, 191, 17})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readXMLSax(OracleWebRowSet ws, Reader r)
        {
            try
            {
                // Create the input source from the reader.
                InputSource src = new InputSource(r);
                // Create the SAX content handler.
                OracleWebRowSetXmlReaderContHandler chandler = new OracleWebRowSetXmlReaderContHandler(ws);
                // Validation is switched on, and the feature calls turn off external general and
                // parameter entities and external DTD loading; XInclude is disabled as well. A
                // factory that does not recognize one of these features throws, and that exception
                // ends up as an SQLException below.
                javax.xml.parsers.SAXParserFactory spFactory = SAXParserFactory.newInstance();
                spFactory.setNamespaceAware(true);
                spFactory.setValidating(true);
                spFactory.setFeature("http://xml.org/sax/features/external-general-entities", false);
                spFactory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                spFactory.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
                spFactory.setXIncludeAware(false);
                javax.xml.parsers.SAXParser sParser = spFactory.newSAXParser();
                // The schema properties are set on the parser, not the factory, and select W3C XML
                // Schema with the web row set schema as the grammar; a parser that does not
                // recognize them throws SAXNotRecognizedException, handled below with its own
                // message prefix.
                sParser.setProperty(JAXP_SCHEMA_LANGUAGE, W3C_XML_SCHEMA);
                sParser.setProperty(JAXP_SCHEMA_SOURCE, WEBROWSET_SCHEMA);
                
                // SAX doesn't provide a mechanism for associating the XML
                // parser with the content handler, so the parser is
                // retrieved from the SAXParser and the content handler
                // is associated with the XML parser before passing the
                // input source.
                //
                org.xml.sax.XMLReader xmlreader = sParser.getXMLReader();
                xmlreader.setContentHandler(chandler);
                xmlreader.parse(src);
            }
            catch (SAXParseException saxpe)
            {
                // A parse error also prints its line number and system id to standard output, but
                // only its message is carried into the SQLException.
                java.lang.System.@out.println("** Parsing error, line " + saxpe.getLineNumber() + ", uri " + saxpe.getSystemId());
                java.lang.System.@out.println("   " + saxpe.getMessage());
                ((java.lang.Throwable)saxpe).printStackTrace();
                throw new SQLException(saxpe.getMessage());
            }
            catch (SAXNotRecognizedException snre)
            {
                ((java.lang.Throwable)snre).printStackTrace();
                throw new SQLException("readXMLSax: SAXNotRecognizedException: " + snre.getMessage());
            }
            catch (SAXException t1)
            {
                ((java.lang.Throwable)t1).printStackTrace();
                // SAXParseException and SAXNotRecognizedException both extend SAXException, which
                // is why their clauses come first; any other SAXException, such as
                // SAXNotSupportedException, lands here.
                throw new SQLException("readXMLSax: SAXException: " + t1.getMessage());
            }
            catch (FactoryConfigurationError t2)
            {
                ((java.lang.Throwable)t2).printStackTrace();
                // FactoryConfigurationError is an Error, not an Exception, so it needs its own
                // clause; the catch-all below only converts java.lang.Exception.
                throw new SQLException("readXMLSax: Parser factory config: " + t2.getMessage());
            }
            catch (ParserConfigurationException t3)
            {
                ((java.lang.Throwable)t3).printStackTrace();
                throw new SQLException("readXMLSax: Parser config: " + ((java.lang.Throwable)t3).getMessage());
            }
            catch (global::System.Exception t4)
            {
                // The catch-all maps the CLR exception to its Java form; when it is not a
                // java.lang.Exception, for example another Error, MapException yields null and the
                // original is rethrown unchanged, otherwise it becomes an SQLException prefixed
                // with readXMLSax.
                java.lang.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(t4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (t == null)
                {
                    throw;
                }
                
                ((java.lang.Throwable)t).printStackTrace();
                throw new SQLException("readXMLSax: " + ((java.lang.Throwable)t).getMessage());
            }
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                    160, 109, 103, 231, 84, 198, 103, 167, 112, 112, 
                    135, 173, 255, 54, 86, 229, 44, 130, 103, 191, 
                    17, 130, 103, 159, 17, 130, 103, 159, 17, 130, 
                    103, 191, 17})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readXMLDom(OracleWebRowSet ws, Reader r)
        {
            try
            {
                // Create the input source from the reader.
                InputSource src = new InputSource(r);
                // Create the DOM content handler.
                OracleWebRowSetXmlReaderDomHandler dhandler = new OracleWebRowSetXmlReaderDomHandler(ws);
                // Sets up the parser to do namespace aware, schema validating
                // parsing of the XML document.
                //
                javax.xml.parsers.DocumentBuilderFactory dbFactory = DocumentBuilderFactory.newInstance();
                // Same feature settings as the SAX path, plus entity references left unexpanded;
                // here the schema language and source are set on the factory as attributes.
                dbFactory.setNamespaceAware(true);
                dbFactory.setValidating(true);
                dbFactory.setFeature("http://xml.org/sax/features/external-general-entities", false);
                dbFactory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                dbFactory.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
                dbFactory.setXIncludeAware(false);
                dbFactory.setExpandEntityReferences(false);
                dbFactory.setAttribute(JAXP_SCHEMA_LANGUAGE, W3C_XML_SCHEMA);
                dbFactory.setAttribute(JAXP_SCHEMA_SOURCE, WEBROWSET_SCHEMA);
                javax.xml.parsers.DocumentBuilder docBuilder = dbFactory.newDocumentBuilder();
                // The whole document is parsed into memory before any event reaches the row set,
                // and the tree stays referenced by the document field after reading.
                document = docBuilder.parse(src);
                dhandler.readXMLDocument(document);
                //
                // Exception catch clauses are ordered from specific to more
                // general.
                //
            }
            catch (SAXException t1)
            {
                ((java.lang.Throwable)t1).printStackTrace();
                // This path has no separate SAXParseException clause, so parse errors arrive here
                // without the line number and system id printout that the SAX path gives.
                throw new SQLException("readXMLDom: SAXException: " + t1.getMessage());
            }
            catch (FactoryConfigurationError t2)
            {
                ((java.lang.Throwable)t2).printStackTrace();
                throw new SQLException("readXMLDom: Parser factory config: " + t2.getMessage());
            }
            catch (ParserConfigurationException t3)
            {
                ((java.lang.Throwable)t3).printStackTrace();
                throw new SQLException("readXMLDom: Parser config: " + ((java.lang.Throwable)t3).getMessage());
            }
            catch (global::System.Exception t4)
            {
                // Same mapping as in readXMLSax, with readXMLDom as the message prefix.
                java.lang.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(t4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (t == null)
                {
                    throw;
                }
                
                ((java.lang.Throwable)t).printStackTrace();
                throw new SQLException("readXMLDom: " + ((java.lang.Throwable)t).getMessage());
            }
        }
        
        // The SAX property wins when both are set. The property value is not passed to the
        // factories here; SAXParserFactory.newInstance and DocumentBuilderFactory.newInstance read
        // the same property to pick their implementation, so this check only selects the path.
        // With neither property set, nothing is read and an SQLException is thrown.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                    64, 113, 136, 207, 113, 136, 175, 144})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void readXML(WebRowSet ws, Reader r)
        {
            //
            // If either of the parser system properties
            // is set, use the matching parser kind.
            //
            parserStr = getSystemProperty(JAVA_SAXPARSER_PROPERTY);
            if (parserStr != null)
            {
                // The cast requires an OracleWebRowSet; any other WebRowSet fails with a cast
                // exception before parsing starts.
                readXMLSax((OracleWebRowSet)ws, r);
            }
            else
            {
                parserStr = getSystemProperty(JAVA_DOMPARSER_PROPERTY);
                if (parserStr != null)
                {
                    readXMLDom((OracleWebRowSet)ws, r);
                }
                else
                {
                    string indicator = "No valid JAXP parser property specified";
                    throw new SQLException(indicator);
                }
            }
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void readData(javax.sql.RowSetInternal caller)
        {
        }
        
        // Holds the tree from the most recent DOM read; the SAX path never sets it.
        private org.w3c.dom.Document document;
        
        // Value of whichever factory property selected the last parse path, or null when neither
        // property was found.
        private string parserStr;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        private const string JAVA_SAXPARSER_PROPERTY = "javax.xml.parsers.SAXParserFactory";
        
        private const string JAVA_DOMPARSER_PROPERTY = "javax.xml.parsers.DocumentBuilderFactory";
        
        private const string ORACLE_JAXP_SAXPARSER_FACTORY = "oracle.xml.jaxp.JXSAXParserFactory";
        
        private const string ORACLE_JAXP_DOMPARSER_FACTORY = "oracle.xml.jaxp.JXDocumentBuilderFactory";
        
        // Standard JAXP property names for the schema language and the schema document; both parse
        // paths pair them with W3C_XML_SCHEMA and WEBROWSET_SCHEMA.
        private const string JAXP_SCHEMA_LANGUAGE = "http://java.sun.com/xml/jaxp/properties/schemaLanguage";
        
        private const string JAXP_SCHEMA_SOURCE = "http://java.sun.com/xml/jaxp/properties/schemaSource";
        
        private const string W3C_XML_SCHEMA = "http://www.w3.org/2001/XMLSchema";
        
        private const string WEBROWSET_SCHEMA = "http://java.sun.com/xml/ns/jdbc/webrowset.xsd";
        
        public const bool TRACE = false;
    }
}

/*
 * Serializes an OracleWebRowSet as WebRowSet XML to a java.io.Writer supplied by the caller. It
 * writes a header and then the properties, metadata and data sections, always in that order,
 * inside one webRowSet root element. writeXML checks the row set type, resets the tag stack and
 * stores the writer in fields that every helper uses; writeRowSet then drives the sections. Each
 * element is opened by pushing its name on xmlTagStack and closed by popping it, so opens and
 * closes must nest, and indentation comes from the stack depth. Column values go to typed writers
 * chosen by SQL type, and SQL and I/O errors are wrapped in each other as they rise to the caller.
 */
using System;

namespace oracle.jdbc.rowset
{
    internal class OracleWebRowSetXmlWriterImpl : java.lang.Object, OracleWebRowSetXmlWriter, javax.sql.rowset.spi.XmlWriter, javax.sql.RowSetWriter
    {
        /// <summary>
        /// Destination set by writeXML. Every write helper uses it, so no helper can run before
        /// writeXML has been called.
        /// </summary>
        private java.io.Writer xmlWriter;
        /// <summary>
        /// Names of open elements, innermost on top. Its size sets the indentation and its top
        /// supplies the closing tag. writeXML replaces it with a new stack on each call.
        /// </summary>
        private java.util.Stack xmlTagStack;

        /// <summary>
        /// These element names are written verbatim into the output and are grouped by the section
        /// they belong to.
        /// </summary>
        private const string WEBROWSET_ELEMENT = "webRowSet";
        private const string PROPERTIES_ELEMENT = "properties";
        private const string METADATA_ELEMENT = "metadata";
        private const string DATA_ELEMENT = "data";

        private const string PROPERTY_COMMAND = "command";
        private const string PROPERTY_CONCURRENCY = "concurrency";
        private const string PROPERTY_DATASOURCE = "datasource";
        private const string PROPERTY_ESCAPEPROCESSING = "escape-processing";
        private const string PROPERTY_FETCHDIRECTION = "fetch-direction";
        private const string PROPERTY_FETCHSIZE = "fetch-size";
        private const string PROPERTY_ISOLATIONLEVEL = "isolation-level";
        private const string PROPERTY_KEYCOLUMNS = "key-columns";
        private const string PROPERTY_MAP = "map";
        private const string PROPERTY_MAXFIELDSIZE = "max-field-size";
        private const string PROPERTY_MAXROWS = "max-rows";
        private const string PROPERTY_QUERYTIMEOUT = "query-timeout";
        private const string PROPERTY_READONLY = "read-only";
        private const string PROPERTY_ROWSETTYPE = "rowset-type";
        private const string PROPERTY_SHOWDELETED = "show-deleted";
        private const string PROPERTY_TABLENAME = "table-name";
        private const string PROPERTY_URL = "url";
        private const string PROPERTY_SYNCPROVIDER = "sync-provider";
        private const string PROPERTY_NULL = "null";
        private const string PROPERTY_KC_COLUMN = "column";
        private const string PROPERTY_MAP_TYPE = "type";
        private const string PROPERTY_MAP_CLASS = "class";
        private const string PROPERTY_S_PROVIDERNAME = "sync-provider-name";
        private const string PROPERTY_S_PROVIDERVENDOR = "sync-provider-vendor";
        private const string PROPERTY_S_PROVIDERVERSION = "sync-provider-version";
        private const string PROPERTY_S_PROVIDERGRADE = "sync-provider-grade";
        private const string PROPERTY_S_DATASOURCELOCK = "data-source-lock";

        private const string METADATA_COLUMNCOUNT = "column-count";
        private const string METADATA_COLUMNDEFINITION = "column-definition";
        private const string METADATA_COLUMNINDEX = "column-index";
        private const string METADATA_AUTOINCREMENT = "auto-increment";
        private const string METADATA_CASESENSITIVE = "case-sensitive";
        private const string METADATA_CURRENCY = "currency";
        private const string METADATA_NULLABLE = "nullable";
        private const string METADATA_SIGNED = "signed";
        private const string METADATA_SEARCHABLE = "searchable";
        private const string METADATA_COLUMNDISPLAYSIZE = "column-display-size";
        private const string METADATA_COLUMNLABEL = "column-label";
        private const string METADATA_COLUMNNAME = "column-name";
        private const string METADATA_SCHEMANAME = "schema-name";
        private const string METADATA_COLUMNPRECISION = "column-precision";
        private const string METADATA_COLUMNSCALE = "column-scale";
        private const string METADATA_TABLENAME = "table-name";
        private const string METADATA_CATALOGNAME = "catalog-name";
        private const string METADATA_COLUMNTYPE = "column-type";
        private const string METADATA_COLUMNTYPENAME = "column-type-name";
        private const string METADATA_NULL = "null";

        private const string DATA_CURRENTROW = "currentRow";
        private const string DATA_INSERTROW = "insertRow";
        private const string DATA_DELETEROW = "deleteRow";
        private const string DATA_MODIFYROW = "modifyRow";
        private const string DATA_COLUMNVALUE = "columnValue";
        private const string DATA_UPDATEVALUE = "updateValue";
        private const string DATA_NULL = "null";

        public const bool TRACE = false;

        internal OracleWebRowSetXmlWriterImpl()
        {
        }

        /// <summary>
        /// Supplies the connection handed to the error factory when writeXML rejects its argument.
        /// Here it is null, and subclasses may override it.
        /// </summary>
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        /// <summary>
        /// Accepts only OracleWebRowSet instances and raises driver error 359 for any other
        /// WebRowSet. The stack and writer are assigned before anything is written.
        /// </summary>
        public virtual void writeXML(javax.sql.rowset.WebRowSet rowSet, java.io.Writer writer)
        {
            if (!(rowSet is OracleWebRowSet))
            {
                java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 359);
                // Refills the stack trace at this point, so it shows writeXML as the place of the
                // throw.
                error.fillInStackTrace();
                throw error;
            }
            // A new stack on each call means closing tags are matched only against elements opened
            // during this call.
            xmlTagStack = new java.util.Stack();
            xmlWriter = writer;
            writeRowSet((OracleWebRowSet)rowSet);
        }

        public virtual bool writeData(javax.sql.RowSetInternal rowSetInternal)
        {
            return false;
        }

        /// <summary>
        /// Writes the sections in schema order. Each section helper pops everything it pushes, so
        /// the root is the only entry left for endWebRowSetElement. Every IOException, including
        /// those the section writers build from SQLExceptions, reaches the caller as an
        /// SQLException with an "IOException: " prefix. For example, a metadata failure with
        /// message x arrives as "IOException: SQLException: x".
        /// </summary>
        private void writeRowSet(OracleWebRowSet rowSet)
        {
            try
            {
                writeHeaderAndStartWebRowSetElement();
                writeProperties(rowSet);
                writeMetaData(rowSet);
                writeData(rowSet);
                endWebRowSetElement();
            }
            catch (java.io.IOException e)
            {
                throw new java.sql.SQLException("IOException: " + e.getMessage());
            }
        }

        /// <summary>
        /// The root is pushed with setCurrentTag rather than startTag because its opening tag
        /// carries namespace attributes spread over several lines. The push still puts its children
        /// at depth 2, which gives them one indent step.
        /// </summary>
        private void writeHeaderAndStartWebRowSetElement()
        {
            xmlWriter.write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n");
            xmlWriter.write("\n");
            setCurrentTag(WEBROWSET_ELEMENT);
            xmlWriter.write("<webRowSet xmlns=\"http://java.sun.com/xml/ns/jdbc\"\n");
            xmlWriter.write("           xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"\n");
            xmlWriter.write("           xsi:schemaLocation=\"http://java.sun.com/xml/ns/jdbc ");
            xmlWriter.write("http://java.sun.com/xml/ns/jdbc/webrowset.xsd");
            xmlWriter.write("\">\n");
        }

        /// <summary>
        /// Writes the properties in a fixed order. The nested groups (key-columns, map and
        /// sync-provider) use startElement and endElement, so their children are indented one level
        /// deeper.
        /// </summary>
        private void writeProperties(OracleWebRowSet rowSet)
        {
            startElement(PROPERTIES_ELEMENT);
            try
            {
                writeElementString(PROPERTY_COMMAND, rowSet.getCommand());
                writeElementInteger(PROPERTY_CONCURRENCY, rowSet.getConcurrency());
                writeElementString(PROPERTY_DATASOURCE, rowSet.getDataSourceName());
                writeElementBoolean(PROPERTY_ESCAPEPROCESSING, rowSet.getEscapeProcessing());
                writeElementInteger(PROPERTY_FETCHDIRECTION, rowSet.getFetchDirection());
                writeElementInteger(PROPERTY_FETCHSIZE, rowSet.getFetchSize());
                writeElementInteger(PROPERTY_ISOLATIONLEVEL, rowSet.getTransactionIsolation());

                startElement(PROPERTY_KEYCOLUMNS);
                int[] keyColumns = rowSet.getKeyColumns();
                // Because the null check is part of the loop condition, a null array acts like an
                // empty one and leaves an empty key-columns element.
                for (int i = 0; keyColumns != null && i < keyColumns.Length; i++)
                {
                    writeElementInteger(PROPERTY_KC_COLUMN, keyColumns[i]);
                }
                endElement(PROPERTY_KEYCOLUMNS);

                startElement(PROPERTY_MAP);
                java.util.Map typeMap = rowSet.getTypeMap();
                if (typeMap != null)
                {
                    // Each map entry becomes a type element followed by a class element, both
                    // siblings. The casts require each key to be a string and each value a Class.
                    java.util.Iterator iterator = typeMap.entrySet().iterator();
                    while (iterator.hasNext())
                    {
                        java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                        writeElementString(PROPERTY_MAP_TYPE, (string)entry.getKey());
                        writeElementString(PROPERTY_MAP_CLASS, ((java.lang.Class)entry.getValue()).getName());
                    }
                }
                endElement(PROPERTY_MAP);

                writeElementInteger(PROPERTY_MAXFIELDSIZE, rowSet.getMaxFieldSize());
                writeElementInteger(PROPERTY_MAXROWS, rowSet.getMaxRows());
                writeElementInteger(PROPERTY_QUERYTIMEOUT, rowSet.getQueryTimeout());
                writeElementBoolean(PROPERTY_READONLY, rowSet.isReadOnly());
                writeElementInteger(PROPERTY_ROWSETTYPE, rowSet.getType());
                writeElementBoolean(PROPERTY_SHOWDELETED, rowSet.getShowDeleted());
                writeElementString(PROPERTY_TABLENAME, rowSet.getTableName());
                writeElementString(PROPERTY_URL, rowSet.getUrl());

                startElement(PROPERTY_SYNCPROVIDER);
                javax.sql.rowset.spi.SyncProvider provider = rowSet.getSyncProvider();
                writeElementString(PROPERTY_S_PROVIDERNAME, provider.getProviderID());
                writeElementString(PROPERTY_S_PROVIDERVENDOR, provider.getVendor());
                writeElementString(PROPERTY_S_PROVIDERVERSION, provider.getVersion());
                writeElementInteger(PROPERTY_S_PROVIDERGRADE, provider.getProviderGrade());
                writeElementInteger(PROPERTY_S_DATASOURCELOCK, provider.getDataSourceLock());
                endElement(PROPERTY_SYNCPROVIDER);
            }
            catch (java.sql.SQLException e)
            {
                // Converted to IOException so that it passes through the single IOException
                // handler in writeRowSet.
                throw new java.io.IOException("SQLException: " + e.getMessage());
            }
            endElement(PROPERTIES_ELEMENT);
        }

        /// <summary>
        /// Writes column-count and then one column-definition per column, using JDBC's 1-based
        /// column indexes. For three columns, the indexes written are 1, 2 and 3.
        /// </summary>
        private void writeMetaData(OracleWebRowSet rowSet)
        {
            startElement(METADATA_ELEMENT);
            try
            {
                java.sql.ResultSetMetaData metaData = rowSet.getMetaData();
                int columnCount = metaData.getColumnCount();
                writeElementInteger(METADATA_COLUMNCOUNT, columnCount);
                for (int column = 1; column <= columnCount; column++)
                {
                    startElement(METADATA_COLUMNDEFINITION);
                    writeElementInteger(METADATA_COLUMNINDEX, column);
                    writeElementBoolean(METADATA_AUTOINCREMENT, metaData.isAutoIncrement(column));
                    writeElementBoolean(METADATA_CASESENSITIVE, metaData.isCaseSensitive(column));
                    writeElementBoolean(METADATA_CURRENCY, metaData.isCurrency(column));
                    writeElementInteger(METADATA_NULLABLE, metaData.isNullable(column));
                    writeElementBoolean(METADATA_SIGNED, metaData.isSigned(column));
                    writeElementBoolean(METADATA_SEARCHABLE, metaData.isSearchable(column));
                    writeElementInteger(METADATA_COLUMNDISPLAYSIZE, metaData.getColumnDisplaySize(column));
                    writeElementString(METADATA_COLUMNLABEL, metaData.getColumnLabel(column));
                    writeElementString(METADATA_COLUMNNAME, metaData.getColumnName(column));
                    writeElementString(METADATA_SCHEMANAME, metaData.getSchemaName(column));
                    writeElementInteger(METADATA_COLUMNPRECISION, metaData.getPrecision(column));
                    writeElementInteger(METADATA_COLUMNSCALE, metaData.getScale(column));
                    writeElementString(METADATA_TABLENAME, metaData.getTableName(column));
                    writeElementString(METADATA_CATALOGNAME, metaData.getCatalogName(column));
                    writeElementInteger(METADATA_COLUMNTYPE, metaData.getColumnType(column));
                    writeElementString(METADATA_COLUMNTYPENAME, metaData.getColumnTypeName(column));
                    endElement(METADATA_COLUMNDEFINITION);
                }
            }
            catch (java.sql.SQLException e)
            {
                throw new java.io.IOException("SQLException: " + e.getMessage());
            }
            endElement(METADATA_ELEMENT);
        }

        /// <summary>
        /// Writes one row element per row, with a value element for each column in that row.
        /// </summary>
        private void writeData(OracleWebRowSet rowSet)
        {
            try
            {
                // The column count is read once and reused for every row.
                java.sql.ResultSetMetaData metaData = rowSet.getMetaData();
                int columnCount = metaData.getColumnCount();
                startElement(DATA_ELEMENT);
                // Rewinds the cursor so that every row is written, wherever the caller left the
                // cursor.
                rowSet.beforeFirst();
                bool showDeleted = rowSet.getShowDeleted();
                // Showing deleted rows for the duration of the loop lets next() visit them, so
                // they can be written as deleteRow. The caller's setting is restored after the
                // loop.
                rowSet.setShowDeleted(true);
                while (rowSet.next())
                {
                    // The element is chosen from the row state. Deleted and inserted gives
                    // modifyRow, only deleted gives deleteRow, only inserted gives insertRow, and
                    // anything else gives currentRow. For example, a row that was inserted and
                    // then deleted is written as modifyRow.
                    if (rowSet.rowDeleted() && rowSet.rowInserted())
                    {
                        startElement(DATA_MODIFYROW);
                    }
                    else if (rowSet.rowDeleted())
                    {
                        startElement(DATA_DELETEROW);
                    }
                    else if (rowSet.rowInserted())
                    {
                        startElement(DATA_INSERTROW);
                    }
                    else
                    {
                        startElement(DATA_CURRENTROW);
                    }

                    for (int column = 1; column <= columnCount; column++)
                    {
                        // An updated column writes two siblings: columnValue holding the original
                        // value and updateValue holding the current one. Any other column writes
                        // columnValue only.
                        if (rowSet.columnUpdated(column))
                        {
                            // The original row comes back as a result set, which must be advanced
                            // with next() onto its row before it can be read. It is fetched again
                            // for each updated column. The cast is needed because writeValue reads
                            // through the RowSet interface.
                            java.sql.ResultSet originalRow = rowSet.getOriginalRow();
                            originalRow.next();
                            // startTag and endTag are used instead of startElement, so each value
                            // stays on the same line as its tags.
                            startTag(DATA_COLUMNVALUE);
                            writeValue(column, (javax.sql.RowSet)originalRow);
                            endTag(DATA_COLUMNVALUE);
                            startTag(DATA_UPDATEVALUE);
                            writeValue(column, rowSet);
                            endTag(DATA_UPDATEVALUE);
                        }
                        else
                        {
                            startTag(DATA_COLUMNVALUE);
                            writeValue(column, rowSet);
                            endTag(DATA_COLUMNVALUE);
                        }
                    }
                    // The parameterless endElement closes whichever row element was opened above,
                    // since its name depends on the row state.
                    endElement();
                }
                rowSet.setShowDeleted(showDeleted);
                endElement(DATA_ELEMENT);
            }
            catch (java.sql.SQLException e)
            {
                throw new java.io.IOException("SQLException: " + e.getMessage());
            }
        }

        /// <summary>
        /// Closes the root element. The stack is empty afterwards whenever every section balanced
        /// its tags.
        /// </summary>
        private void endWebRowSetElement()
        {
            endTag(WEBROWSET_ELEMENT);
        }

        private void setCurrentTag(string tag)
        {
            xmlTagStack.push(tag);
        }

        /// <summary>
        /// Pops rather than peeks, so each call uses up one open element. Only closing code calls
        /// it.
        /// </summary>
        private string getCurrentTag()
        {
            return (string)xmlTagStack.pop();
        }

        /// <summary>
        /// Pushes before indenting, so an element at depth n gets n-1 indent units. For example,
        /// properties sits at depth 2 above the root and gets two spaces.
        /// </summary>
        private void startTag(string tag)
        {
            setCurrentTag(tag);
            writeIndent(xmlTagStack.size());
            xmlWriter.write("<" + tag + ">");
        }

        /// <summary>
        /// Pops one entry and writes a closing tag only when the given name equals the popped one.
        /// The writer is flushed after every close.
        /// </summary>
        private void endTag(string tag)
        {
            string currentTag = getCurrentTag();
            // C# == on strings compares contents, so any constant with the same text matches.
            if (tag == currentTag)
            {
                xmlWriter.write("</" + currentTag + ">\n");
            }
            xmlWriter.flush();
        }

        /// <summary>
        /// Used for elements whose children go on the following lines. The newline after the
        /// opening tag puts the first child on a line of its own.
        /// </summary>
        private void startElement(string tag)
        {
            startTag(tag);
            xmlWriter.write("\n");
        }

        /// <summary>
        /// Indents using the depth before the pop, so the closing tag lines up with its opening
        /// tag.
        /// </summary>
        private void endElement(string tag)
        {
            writeIndent(xmlTagStack.size());
            endTag(tag);
        }

        private void endElement()
        {
            writeIndent(xmlTagStack.size());
            string currentTag = getCurrentTag();
            xmlWriter.write("</" + currentTag + ">\n");
            xmlWriter.flush();
        }

        private void writeEmptyElement(string tag)
        {
            xmlWriter.write("<" + tag + "/>");
        }

        /// <summary>
        /// Writes two spaces for each level above 1. Level 1 (the root) gets no indent, and level 3
        /// gets four spaces.
        /// </summary>
        private void writeIndent(int level)
        {
            for (int i = 1; i < level; i++)
            {
                xmlWriter.write("  ");
            }
        }

        /// <summary>
        /// A null value produces an empty element such as &lt;url&gt;&lt;/url&gt;, because
        /// writeString writes nothing for null.
        /// </summary>
        private void writeElementString(string tag, string value)
        {
            startTag(tag);
            writeString(value);
            endTag(tag);
        }

        private void writeElementInteger(string tag, int value)
        {
            startTag(tag);
            writeInteger(value);
            endTag(tag);
        }

        private void writeElementBoolean(string tag, bool value)
        {
            startTag(tag);
            writeBoolean(value);
            endTag(tag);
        }

        /// <summary>
        /// Chooses the getter by the column's SQL type, read from the row set's own metadata. It
        /// checks wasNull after each read because primitive getters return zero for SQL NULL, and a
        /// null is written as &lt;null/&gt; inside the value tags. An unlisted type raises an
        /// SQLException, and every SQL error here becomes an IOException prefixed "Failed to
        /// writeValue: ". writeData does not catch that IOException, so the caller sees
        /// "IOException: Failed to writeValue: The type N is not supported currently."
        /// </summary>
        private void writeValue(int column, javax.sql.RowSet rowSet)
        {
            try
            {
                int columnType = rowSet.getMetaData().getColumnType(column);
                switch (columnType)
                {
                    // BIT is read with getShort and therefore written as a number, not as true or
                    // false.
                    case java.sql.Types.BIT:
                    case java.sql.Types.SMALLINT:
                        {
                            short value = rowSet.getShort(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                writeShort(value);
                            }
                            break;
                        }
                    case java.sql.Types.INTEGER:
                        {
                            int value = rowSet.getInt(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                writeInteger(value);
                            }
                            break;
                        }
                    case java.sql.Types.BIGINT:
                        {
                            long value = rowSet.getLong(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                writeLong(value);
                            }
                            break;
                        }
                    case java.sql.Types.FLOAT:
                    case java.sql.Types.REAL:
                        {
                            float value = rowSet.getFloat(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                writeFloat(value);
                            }
                            break;
                        }
                    case java.sql.Types.DOUBLE:
                        {
                            double value = rowSet.getDouble(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                writeDouble(value);
                            }
                            break;
                        }
                    case java.sql.Types.NUMERIC:
                    case java.sql.Types.DECIMAL:
                        {
                            java.math.BigDecimal value = rowSet.getBigDecimal(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                writeBigDecimal(value);
                            }
                            break;
                        }
                    case java.sql.Types.DATE:
                        {
                            java.sql.Date value = rowSet.getDate(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                // Dates, times and timestamps are all written as the long from
                                // getTime, which is milliseconds since the epoch, rather than as
                                // formatted text. Timestamp precision finer than a millisecond is
                                // not included.
                                writeLong(value.getTime());
                            }
                            break;
                        }
                    case java.sql.Types.TIME:
                        {
                            java.sql.Time value = rowSet.getTime(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                writeLong(value.getTime());
                            }
                            break;
                        }
                    case java.sql.Types.TIMESTAMP:
                        {
                            java.sql.Timestamp value = rowSet.getTimestamp(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                writeLong(value.getTime());
                            }
                            break;
                        }
                    case java.sql.Types.BINARY:
                    case java.sql.Types.VARBINARY:
                    case java.sql.Types.LONGVARBINARY:
                    case java.sql.Types.BLOB:
                        {
                            byte[] value = rowSet.getBytes(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                writeBytes(value);
                            }
                            break;
                        }
                    case java.sql.Types.CHAR:
                    case java.sql.Types.VARCHAR:
                    case java.sql.Types.LONGVARCHAR:
                    case java.sql.Types.NCHAR:
                    case java.sql.Types.NVARCHAR:
                    case java.sql.Types.CLOB:
                    case java.sql.Types.NCLOB:
                        {
                            // All character and large-object text types are read with getString
                            // and then escaped by writeString.
                            string value = rowSet.getString(column);
                            if (rowSet.wasNull())
                            {
                                writeNull();
                            }
                            else
                            {
                                writeString(value);
                            }
                            break;
                        }
                    default:
                        throw new java.sql.SQLException("The type " + columnType + " is not supported currently.");
                }
            }
            catch (java.sql.SQLException e)
            {
                throw new java.io.IOException("Failed to writeValue: " + e.getMessage());
            }
        }

        /// <summary>
        /// Writes &lt;null/&gt; with no indentation or newline, so it sits between the surrounding
        /// value tags.
        /// </summary>
        private void writeNull()
        {
            writeEmptyElement("null");
        }

        /// <summary>
        /// Escapes &amp; first, so the ampersands added by the later replacements are not escaped a
        /// second time. For example, "a&lt;b&amp;c" becomes "a&amp;lt;b&amp;amp;c". Carriage
        /// returns become character references, and quote characters are left as they are. A null
        /// value writes nothing.
        /// </summary>
        private void writeString(string value)
        {
            if (value != null)
            {
                xmlWriter.write(value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\r", "&#13;"));
            }
            else
            {
                xmlWriter.write("");
            }
        }

        private void writeShort(short value)
        {
            // The numeric writers below use Java's toString forms, so the text is
            // locale-independent decimal notation.
            xmlWriter.write(java.lang.Short.toString(value));
        }

        private void writeInteger(int value)
        {
            xmlWriter.write(java.lang.Integer.toString(value));
        }

        private void writeLong(long value)
        {
            xmlWriter.write(java.lang.Long.toString(value));
        }

        private void writeFloat(float value)
        {
            // Produces Java float text, which may use exponent notation: 1.5f becomes "1.5" and
            // 1.0E10f becomes "1.0E10".
            xmlWriter.write(java.lang.Float.toString(value));
        }

        private void writeDouble(double value)
        {
            xmlWriter.write(java.lang.Double.toString(value));
        }

        private void writeBoolean(bool value)
        {
            xmlWriter.write(java.lang.Boolean.toString(value));
        }

        /// <summary>
        /// Writes BigDecimal.toString text, which can use scientific notation, for example "1E+3".
        /// A null value writes &lt;null/&gt; instead.
        /// </summary>
        private void writeBigDecimal(java.math.BigDecimal value)
        {
            if (value != null)
            {
                xmlWriter.write(value.toString());
            }
            else
            {
                writeEmptyElement("null");
            }
        }

        /// <summary>
        /// The bytes are first converted to a string by the helper and then escaped in the same way
        /// as text values.
        /// </summary>
        private void writeBytes(byte[] value)
        {
            writeString(java.lang.String.newhelper(value));
        }
    }
}

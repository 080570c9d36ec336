/*
 * Rebuilds an OracleWebRowSet from its XML form as a SAX content handler. startElement and
 * endElement drive a small state machine. A section element (properties, metadata or data)
 * switches the state. Inside a section, each child element name is looked up in a name-to-index
 * map to pick a tag. characters collects text for the current tag, and the value is applied when
 * an element closes: properties go to row set setters, metadata goes into a new
 * OracleRowSetMetaData that is installed when the metadata section closes, and data rows are built
 * through the row set's insert row, with pending updateValue entries applied afterwards. The
 * metadata section must close before any data row, because each column value is converted by the
 * column type read from the row set's metadata.
 */
using System;

namespace oracle.jdbc.rowset
{
    /// <summary>
    /// Holds the parse state for one document and writes everything it reads into the row set
    /// passed to the constructor.
    /// </summary>
    internal class OracleWebRowSetXmlReaderContHandler : org.xml.sax.helpers.DefaultHandler
    {
        /// <summary>
        /// Builds the three name-to-index lookup maps and resets the per-document buffers. The
        /// constructor calls it after filling the name arrays; if the arrays were still null,
        /// reading Length would fail.
        /// </summary>
        private void  initialize()
        {
            // Maps each property element name to its position in propertyNames, so "command" maps
            // to 0, which is PROPERTY_COMMAND_TAG. Each names array must list names in the same
            // order as its tag constants.
            this.propertyNameTagMap = new java.util.Hashtable(30);
            int len = this.propertyNames.Length;
            for (int i = 0; i < len; i++)
            {
                this.propertyNameTagMap.put((object) this.propertyNames[i], (object) java.lang.Integer.valueOf(i));
            }
            this.metadataNameTagMap = new java.util.Hashtable(30);
            len = this.metadataNames.Length;
            for (int i = 0; i < len; i++)
            {
                this.metadataNameTagMap.put((object) this.metadataNames[i], (object) java.lang.Integer.valueOf(i));
            }
            this.dataNameTagMap = new java.util.Hashtable(10);
            len = this.dataNames.Length;
            for (int i = 0; i < len; i++)
            {
                this.dataNameTagMap.put((object) this.dataNames[i], (object) java.lang.Integer.valueOf(i));
            }
            // Pending (column index, value) pairs from updateValue elements. They are collected
            // while a row is read and applied after the row is inserted.
            this.updatesToRowSet = new java.util.Vector();
            // Text buffers start empty. columnValue is appended to, so it must start empty rather
            // than null.
            this.columnValue = "";
            this.propertyValue = "";
            this.metadataValue = "";
            this.isNullValue = false;
            this.columnIndex = 0;
            this.readReadOnlyValue = false;
        }


        /// <summary>
        /// Routes a text chunk by section. Properties and metadata keep only the latest chunk,
        /// because each call replaces the stored value. Text outside any section is dropped.
        /// </summary>
        protected internal virtual void  processElement(System.String value_Renamed)
        {
            try
            {
                // An SQLException is rethrown as a SAXException so it can leave a SAX callback.
                // Other exceptions pass through unwrapped.
                switch (getState())
                {
                    case PROPERTIES_STATE: 
                        // Whitespace between property elements also lands here. It does no harm
                        // because the value is only used in setPropertyValue, and only while a tag
                        // is set.
                        this.propertyValue = value_Renamed;
                        break;
						
                    case METADATA_STATE: 
                        this.metadataValue = value_Renamed;
                        break;
						
                    case DATA_STATE: 
                        // Data text goes through setDataValue, which appends each piece to the
                        // value of the open columnValue or updateValue element.
                        setDataValue(value_Renamed);
                        break;
										
                }
            }
            catch (java.sql.SQLException e)
            {
                throw new org.xml.sax.SAXException("processElement: " + e.getMessage());
            }
        }

        private int getState()
        {
            return this.state;
        }


        /// <summary>
        /// Applies one property value to the row set based on the current tag. A null value, marked
        /// by a nested null element, is passed as null to the string setters. The numeric and
        /// boolean setters reject a null value with error 357. Tags without a case here, such as
        /// map, type, class and the sync-provider vendor, version and grade tags, are read and
        /// ignored.
        /// </summary>
        private void  setPropertyValue(System.String value_Renamed)
        {
            // The null flag is copied into an int and tested as nonzero in every case below.
            int nullFlag = getNullValue() ? 1 : 0;
            switch (getTag())
            {
                case PROPERTY_COMMAND_TAG: 

                    ((OracleCachedRowSet) this.wrset).setCommand(nullFlag != 0 ? (System.String) null : (System.String) value_Renamed);
                    break;
					
                case PROPERTY_CONCURRENCY_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    ((OracleCachedRowSet) this.wrset).setConcurrency(getIntegerValue(value_Renamed));
                    break;
					
                case PROPERTY_DATASOURCETAG: 

                    ((OracleCachedRowSet) this.wrset).setDataSourceName(nullFlag != 0?(System.String) null:(System.String) value_Renamed);
                    break;
					
                case PROPERTY_ESCAPEPROCESSING_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    ((OracleCachedRowSet) this.wrset).setEscapeProcessing(getBooleanValue(value_Renamed));
                    break;
					
                case PROPERTY_FETCHDIRECTION_TAG: 

                    // Fetch direction is only applied when the row set type read so far is not
                    // 1005. So its effect depends on whether rowset-type came earlier in the
                    // document.
                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    if (((OracleCachedRowSet) this.wrset).getType() != 1005)
                        ((OracleCachedRowSet) this.wrset).setFetchDirection(getIntegerValue(value_Renamed));
                    break;
					
                case PROPERTY_FETCHSIZE_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    ((OracleCachedRowSet) this.wrset).setFetchSize(getIntegerValue(value_Renamed));
                    break;
					
                case PROPERTY_ISOLATIONLEVEL_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    ((OracleCachedRowSet) this.wrset).setTransactionIsolation(getIntegerValue(value_Renamed));
                    break;
					
                // A column element inside key-columns only collects its raw text here. The whole
                // list is parsed and set when key-columns itself closes in endElement.
                case PROPERTY_COLUMN_TAG: 

                    if (this.keyCols == null)
                        this.keyCols = new java.util.Vector();
                    this.keyCols.add(value_Renamed);
                    break;
					
                case PROPERTY_MAXFIELDSIZE_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    ((OracleCachedRowSet) this.wrset).setMaxFieldSize(getIntegerValue(value_Renamed));
                    break;
					
                case PROPERTY_MAXROWS_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    ((OracleCachedRowSet) this.wrset).setMaxRows(getIntegerValue(value_Renamed));
                    break;
					
                case PROPERTY_QUERYTIMEOUT_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    ((OracleCachedRowSet) this.wrset).setQueryTimeout(getIntegerValue(value_Renamed));
                    break;
					
                // read-only is only remembered here. endDocument applies it after all rows are
                // loaded, because the rows are written through update calls.
                case PROPERTY_READONLY_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    this.readReadOnlyValue = getBooleanValue(value_Renamed);
                    break;
					
                case PROPERTY_ROWSETTYPE_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    ((OracleCachedRowSet) this.wrset).setType(getIntegerValue(value_Renamed));
                    break;
					
                case PROPERTY_SHOWDELETED_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 357);
                    ((OracleCachedRowSet) this.wrset).setShowDeleted(getBooleanValue(value_Renamed));
                    break;
					
                case PROPERTY_TABLENAME_TAG: 

                    this.wrset.setTableName(nullFlag != 0?(System.String) null:(System.String) value_Renamed);
                    break;
					
                case PROPERTY_URL_TAG: 

                    ((OracleCachedRowSet) this.wrset).setUrl(nullFlag != 0?(System.String) null:(System.String) value_Renamed);
                    break;
					
                // The provider is set by the name text of sync-provider-name. A null element
                // clears it by passing null.
                case PROPERTY_SYNCPROVIDERNAME_TAG: 

                    if (nullFlag != 0)
                        this.wrset.setSyncProvider(null);
                    else
                        this.wrset.setSyncProvider(value_Renamed);
                    break;
					
            }
        }

        /// <summary>
        /// Stores the flag that marks the value now being read as SQL NULL. Every endElement path
        /// that consumes a value sets it back to false.
        /// </summary>
        protected internal virtual void  setNullValue(bool value_Renamed)
        {
            int intValue = (value_Renamed == true)?1:0;
            this.isNullValue = intValue == 1;
        }

        /// <summary>
        /// The tag chooses which setter a value goes to. NO_TAG makes setPropertyValue,
        /// setMetaDataValue and setDataValue ignore any text.
        /// </summary>
        private void  setTag(int value_Renamed)
        {
            this.tag = value_Renamed;
        }

        /// <summary>
        /// Applies one metadata value to the column at columnIndex. column-count must come first,
        /// because it creates rsetMetaData, which every other case writes into. Numeric and boolean
        /// entries reject a null value with error 358, while name-like entries accept null.
        /// </summary>
        private void  setMetaDataValue(System.String value_Renamed)
        {
            int nullFlag = getNullValue() ? 1 : 0;
            switch (getTag())
            {
                case METADATA_COLUMNCOUNT_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    // Parsed with Integer.parseInt. A non-numeric or padded count such as " 2"
                    // throws NumberFormatException, which is not wrapped as a SAXException.
                    int columnCount = getIntegerValue(value_Renamed);
                    this.rsetMetaData = new OracleRowSetMetaData(columnCount);
                    // Column numbering restarts here. Each column-index element then moves it one
                    // step ahead, so the first column is 1.
                    this.columnIndex = 0;
                    break;
					
                case METADATA_COLUMNINDEX_TAG: 

                    // The column-index text is not read: columns are numbered by the order of
                    // their column-index elements. With a count of 3, the three column-index
                    // elements give 1, 2 and 3, and the later elements of each definition write to
                    // that column.
                    this.columnIndex += 1;
                    break;
					
                case METADATA_AUTOINCREMENT_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    this.rsetMetaData.setAutoIncrement(this.columnIndex, getBooleanValue(value_Renamed));
                    break;
					
                case METADATA_CASESENSITIVE_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    this.rsetMetaData.setCaseSensitive(this.columnIndex, getBooleanValue(value_Renamed));
                    break;
					
                case METADATA_CURRENCY_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    this.rsetMetaData.setCurrency(this.columnIndex, getBooleanValue(value_Renamed));
                    break;
					
                case METADATA_NULLABLE_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    this.rsetMetaData.setNullable(this.columnIndex, getIntegerValue(value_Renamed));
                    break;
					
                case METADATA_SIGNED_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    this.rsetMetaData.setSigned(this.columnIndex, getBooleanValue(value_Renamed));
                    break;
					
                case METADATA_SEARCHABLE_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    this.rsetMetaData.setSearchable(this.columnIndex, getBooleanValue(value_Renamed));
                    break;
					
                case METADATA_COLUMNDISPLAYSIZE_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    this.rsetMetaData.setColumnDisplaySize(this.columnIndex, getIntegerValue(value_Renamed));
                    break;
					
                case METADATA_COLUMNLABEL_TAG: 

                    this.rsetMetaData.setColumnLabel(this.columnIndex, nullFlag != 0 ? (System.String) null : (System.String) value_Renamed);
                    break;
					
                case METADATA_COLUMNNAME_TAG: 

                    this.rsetMetaData.setColumnName(this.columnIndex, nullFlag != 0?(System.String) null:(System.String) value_Renamed);
                    break;
					
                case METADATA_SCHEMANAME_TAG: 

                    this.rsetMetaData.setSchemaName(this.columnIndex, nullFlag != 0?(System.String) null:(System.String) value_Renamed);
                    break;
					
                case METADATA_COLUMNPRECISION_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    this.rsetMetaData.setPrecision(this.columnIndex, getIntegerValue(value_Renamed));
                    break;
					
                case METADATA_COLUMNSCALE_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    this.rsetMetaData.setScale(this.columnIndex, getIntegerValue(value_Renamed));
                    break;
					
                case METADATA_TABLENAME_TAG: 

                    this.rsetMetaData.setTableName(this.columnIndex, nullFlag != 0?(System.String) null:(System.String) value_Renamed);
                    break;
					
                case METADATA_CATALOGNAME_TAG: 

                    this.rsetMetaData.setCatalogName(this.columnIndex, nullFlag != 0?(System.String) null:(System.String) value_Renamed);
                    break;
					
                case METADATA_COLUMNTYPE_TAG: 

                    if (nullFlag != 0)
                        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 358);
                    this.rsetMetaData.setColumnType(this.columnIndex, getIntegerValue(value_Renamed));
                    break;
					
                case METADATA_COLUMNTYPENAME_TAG: 

                    this.rsetMetaData.setColumnTypeName(this.columnIndex, nullFlag != 0 ? (System.String) null : (System.String) value_Renamed);
                    break;
					
            }
        }

        /// <summary>
        /// Writes one value into column columnIndex of the row the cursor is on, converting the
        /// text according to the column type in the row set's metadata. The metadata therefore has
        /// to be installed first. A null flag or null text writes SQL NULL whatever the type.
        /// </summary>
        private void  insertValue(System.String value_Renamed)
        {
            if (getNullValue() || value_Renamed == null)
            {
                this.wrset.updateNull(this.columnIndex);
                return ;
            }
            // The type is read afresh on every value, so each column's entry in the installed
            // metadata decides its conversion.
            int columnType = ((OracleCachedRowSet) this.wrset).getMetaData().getColumnType(this.columnIndex);
            switch (columnType)
            {
				
                // This type code is stored as a byte parsed with Byte.parseByte, so its text must
                // fall in -128..127.
                case (-7): 
                    this.wrset.updateByte(this.columnIndex, getByteValue(value_Renamed));
                    break;
					
                case (-5): 

                    this.wrset.updateLong(this.columnIndex, getLongValue(value_Renamed));
                    break;
					
                // These three codes all take the text's bytes as a byte array.
                case (-4): 
                case (-3): 
                case (-2): 

                    // The bytes come from the string itself, with no decoding such as base64.
                    this.wrset.updateBytes(this.columnIndex, getBinaryValue(value_Renamed));
                    break;
					
                // These codes take the text unchanged.
                case (-15): 
                case (-9): 
                case (-1): 
                case (1): 
                case (12): 

                    this.wrset.updateString(this.columnIndex, getStringValue(value_Renamed));
                    break;
					
                // These two codes become a BigDecimal built from the text, which keeps all its
                // digits.
                case (2): 
                case (3): 

                    this.wrset.updateObject(this.columnIndex, getBigDecimalValue(value_Renamed));
                    break;
					
                case (4): 

                    this.wrset.updateInt(this.columnIndex, getIntegerValue(value_Renamed));
                    break;
					
                case (5): 

                    this.wrset.updateShort(this.columnIndex, getShortValue(value_Renamed));
                    break;
					
                case (6): 
                case (7): 

                    this.wrset.updateFloat(this.columnIndex, getFloatValue(value_Renamed));
                    break;
					
                case (8): 

                    this.wrset.updateDouble(this.columnIndex, getDoubleValue(value_Renamed));
                    break;
					
                // Date, time and timestamp values are read as a count of milliseconds, for example
                // "0", not as formatted dates.
                case (91): 

                    this.wrset.updateDate(this.columnIndex, getDateValue(value_Renamed));
                    break;
					
                case (92): 

                    this.wrset.updateTime(this.columnIndex, getTimeValue(value_Renamed));
                    break;
					
                case (93): 

                    this.wrset.updateTimestamp(this.columnIndex, getTimestampValue(value_Renamed));
                    break;
					
                // Large-object codes are wrapped in serial Blob, Clob or NClob objects built from
                // the text.
                case (2004): 

                    this.wrset.updateBlob(this.columnIndex, getBlobValue(value_Renamed));
                    break;
					
                case (2005): 

                    this.wrset.updateClob(this.columnIndex, getClobValue(value_Renamed));
                    break;
					
                case (2011): 

                    this.wrset.updateNClob(this.columnIndex, (java.sql.NClob) getClobValue(value_Renamed));
                    break;							
                // Any other type code fails with an SQLException. The callers turn it into a
                // SAXException.
                default: 

                    throw new java.sql.SQLException("The type " + columnType + " is not supported currently.");
					
            }
        }

        /// <summary>
        /// Applies the updateValue entries of the row that was just inserted and moved to. Each
        /// entry sets columnIndex and goes through insertValue. updateRow is then called once for
        /// the whole set. A row with no entries is left untouched and updateRow is not called.
        /// </summary>
        private void  applyUpdates()
        {
            if (this.updatesToRowSet.size() > 0)
            {
                try
                {
                    for (java.util.Iterator iter = this.updatesToRowSet.iterator(); iter.hasNext(); )
                    {
                        // Each entry is a two-element array holding a boxed Integer index and the
                        // string value, or null for SQL NULL, as built in endElement.
                        object[] updtObj = (object[]) iter.next();
                        this.columnIndex = ((java.lang.Integer) updtObj[0]).intValue();
                        insertValue((System.String) updtObj[1]);
                    }
                    // One updateRow after all the columns are written commits every change to the
                    // row the cursor is on.
                    this.wrset.updateRow();
                }
                catch (java.sql.SQLException e)
                {
                    throw new org.xml.sax.SAXException("Error updating row: " + e.getMessage());
                }
                // The list is cleared only on success. After a failure the SAXException ends the
                // parse with the entries still queued.
                this.updatesToRowSet.removeAllElements();
            }
        }

        /// <summary>
        /// Picks the state from a section element name. It is only called from startElement while
        /// the state is initial. Names that are not section names leave the state unchanged, so
        /// elements outside the sections are skipped.
        /// </summary>
        private void  setState(System.String localName)
        {
            if (localName.Equals(WEBROWSET_ELEMENT_NAME))
            {
                this.state = INITIAL_STATE;
            }
            else if (localName.Equals(PROPERTIES_ELEMENT_NAME))
            {
                // A properties element seen while already in the properties state sends the state
                // back to initial. The metadata and data branches behave the same way.
                if (this.state != PROPERTIES_STATE)
                    this.state = PROPERTIES_STATE;
                else
                    this.state = INITIAL_STATE;
            }
            else if (localName.Equals(METADATA_ELEMENT_NAME))
            {
                if (this.state != METADATA_STATE)
                    this.state = METADATA_STATE;
                else
                    this.state = INITIAL_STATE;
            }
            else if (localName.Equals(DATA_ELEMENT_NAME))
            {
                if (this.state != DATA_STATE)
                    this.state = DATA_STATE;
                else
                    this.state = INITIAL_STATE;
            }
        }

        /// <summary>
        /// Handles text in the data section. Text directly inside a row element, which is
        /// whitespace between the columns, is ignored. After a value element closes, the tag is
        /// NO_TAG, so text between elements matches no case and is ignored too.
        /// </summary>
        private void  setDataValue(System.String value_Renamed)
        {
            switch (getTag())
            {

                case DATA_CURRENTROW_TAG: 
                case DATA_INSERTROW_TAG: 
                case DATA_DELETEROW_TAG: 
                case DATA_MODIFYROW_TAG: 
					
                    break;
					
                case DATA_COLUMNVALUE_TAG: 
                case DATA_UPDATEVALUE_TAG: 

                    // Text may arrive in several pieces; they are joined and used when the
                    // element ends.
                    this.columnValue = this.columnValue + value_Renamed;
                    break;
					
            }
        }

        /// <summary>
        /// Long.parseLong throws NumberFormatException on text that is not a plain integer, such as
        /// "12.5" or "". That exception is not wrapped by the callers.
        /// </summary>
        private long getLongValue(System.String value_Renamed)
        {
            return java.lang.Long.parseLong(value_Renamed);
        }

        private bool getNullValue()
        {
            return this.isNullValue;
        }

        /// <summary>
        /// Values outside -128..127, such as "200", throw NumberFormatException.
        /// </summary>
        private byte getByteValue(System.String value_Renamed)
        {
            return java.lang.Byte.parseByte(value_Renamed);
        }

        private short getShortValue(System.String value_Renamed)
        {
            return java.lang.Short.parseShort(value_Renamed);
        }

        /// <summary>
        /// Used for properties, metadata and INTEGER-style data. The text must be digits with an
        /// optional sign and no surrounding whitespace.
        /// </summary>
        private int getIntegerValue(System.String value_Renamed)
        {
            return java.lang.Integer.parseInt(value_Renamed);
        }

        private float getFloatValue(System.String value_Renamed)
        {
            return java.lang.Float.parseFloat(value_Renamed);
        }

        private double getDoubleValue(System.String value_Renamed)
        {
            return java.lang.Double.parseDouble(value_Renamed);
        }

        private java.math.BigDecimal getBigDecimalValue(System.String value_Renamed)
        {
            return new java.math.BigDecimal(value_Renamed);
        }

        /// <summary>
        /// Returns the string's bytes as produced by getBytes. No hex or base64 decoding is done.
        /// </summary>
        private byte[] getBinaryValue(System.String value_Renamed)
        {
            return java.lang.String.instancehelper_getBytes(value_Renamed);
        }

        /// <summary>
        /// java.sql.Date takes milliseconds since the epoch. So "86400000" gives the day after the
        /// epoch, in UTC.
        /// </summary>
        private java.sql.Date getDateValue(System.String value_Renamed)
        {
            return new java.sql.Date(getLongValue(value_Renamed));
        }

        private java.sql.Time getTimeValue(System.String value_Renamed)
        {
            return new java.sql.Time(getLongValue(value_Renamed));
        }

        private java.sql.Timestamp getTimestampValue(System.String value_Renamed)
        {
            return new java.sql.Timestamp(getLongValue(value_Renamed));
        }

        private System.String getStringValue(System.String value_Renamed)
        {
            return value_Renamed;
        }

        private java.sql.Blob getBlobValue(System.String value_Renamed)
        {
            return new OracleSerialBlob(java.lang.String.instancehelper_getBytes(value_Renamed));
        }

        private java.sql.Clob getClobValue(System.String value_Renamed)
        {
            return new OracleSerialClob(value_Renamed.ToCharArray());
        }

        private int getTag()
        {
            return this.tag;
        }

        /// <summary>
        /// Returns null, so the SQL exceptions raised for null property or metadata values are
        /// built without a connection. It is virtual so a subclass can return one.
        /// </summary>
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        /// <summary>
        /// Boolean.valueOf is true only for "true" in any letter case. So "TRUE" gives true, while
        /// "1" or "yes" give false rather than an error.
        /// </summary>
        private bool getBooleanValue(System.String value_Renamed)
        {
            return java.lang.Boolean.valueOf(value_Renamed).booleanValue();
        }

        /// <summary>
        /// Fills the three name arrays before initialize builds the maps from them. The row set is
        /// cast to OracleWebRowSet, so any other RowSet fails the cast here.
        /// </summary>
        internal OracleWebRowSetXmlReaderContHandler(javax.sql.RowSet rowSet)
        {
            // The position of each name is its tag value: "key-columns" is at 7, matching
            // PROPERTY_KEYCOLUMNS_TAG, and "null" is at 18, matching PROPERTY_NULL_TAG. Adding or
            // reordering names means changing the constants as well.
            this.propertyNames = new System.String[] {"command", "concurrency", "datasource", "escape-processing", "fetch-direction", "fetch-size", "isolation-level", "key-columns", "map", "max-field-size", "max-rows", "query-timeout", "read-only", "rowset-type", "show-deleted", "table-name", "url", "sync-provider", "null", "column", "type", "class", "sync-provider-name", "sync-provider-vendor", "sync-provider-version", "sync-provider-grade", "data-source-lock"};
            this.metadataNames = new System.String[] {"column-count", "column-definition", "column-index", "auto-increment", "case-sensitive", "currency", "nullable", "signed", "searchable", "column-display-size", "column-label", "column-name", "schema-name", "column-precision", "column-scale", "table-name", "catalog-name", "column-type", "column-type-name", "null"};
            // The row element names are in mixed case and must match the document exactly.
            // Hashtable lookups are case-sensitive.
            this.dataNames = new System.String[] {"currentRow", "insertRow", "deleteRow", "modifyRow", "columnValue", "updateValue", "null"};
            this.wrset = (OracleWebRowSet) (object) rowSet;
            initialize();
        }

        /// <summary>
        /// SAX may deliver one element's text in several calls. Each call is turned into a string
        /// over ch[start..start+length) and routed at once.
        /// </summary>
        public override void  characters(char[] ch, int start, int length)
        {
            System.String value_Renamed = new System.String(ch, start, length);
            processElement(value_Renamed);
        }

        /// <summary>
        /// Applies read-only only after every row is loaded. A false value is not applied and
        /// leaves the row set's own setting unchanged. The rows were added through the insert
        /// row, which leaves the cursor on the last one; the row set then starts before its first
        /// row, as a populated one does.
        /// </summary>
        public override void  endDocument()
        {
            try
            {
                this.wrset.beforeFirst();
                if (this.readReadOnlyValue)
                {
                    ((OracleCachedRowSet) this.wrset).setReadOnly(this.readReadOnlyValue);
                }
            }
            catch (java.sql.SQLException e)
            {
                throw new org.xml.sax.SAXException(e.getMessage());
            }
        }

        /// <summary>
        /// Applies the value collected for the closing element and clears the buffers, the null
        /// flag and the tag. The element name falls back to qName when the parser gives no local
        /// name. The state goes back to initial when the section element itself closes. In the
        /// initial state nothing is done.
        /// </summary>
        public override void  endElement(System.String uri, System.String localName, System.String qName)
        {
            System.String eleName = (localName != null && !localName.Equals(""))?localName:qName;
            switch (getState())
            {
				
                // A null element is applied when it closes, not when its parent closes.
                // startElement leaves the tag of the parent set, so for a command element holding
                // a null element, setCommand(null) runs as the null element closes. The parent's
                // own close then finds NO_TAG and does nothing.
                case PROPERTIES_STATE: 

                    if (eleName.Equals(PROPERTIES_ELEMENT_NAME))
                        this.state = INITIAL_STATE;
                    else
                    {
                        try
                        {
                            // The closing name must be in propertyNames. An unknown name returns
                            // null from the map, and the unboxing then throws.
                            int propertyName = ((java.lang.Integer) this.propertyNameTagMap.get(eleName)).intValue();
                            // On key-columns, the collected column strings are parsed into ints.
                            // For example, "1" and "3" become {1, 3}, which is passed to
                            // setKeyColumns. Text that is not a number throws
                            // NumberFormatException.
                            if (propertyName == PROPERTY_KEYCOLUMNS_TAG)
                            {
                                if (this.keyCols != null)
                                {
                                    int[] kCols = new int[this.keyCols.size()];
                                    for (int i = 0; i < kCols.Length; i++)
                                        kCols[i] = java.lang.Integer.parseInt((System.String) this.keyCols.elementAt(i));
                                    this.wrset.setKeyColumns(kCols);
                                }
                            }
                            // For key-columns the tag is already NO_TAG by now, because the last
                            // column child reset it. This call then does nothing.
                            setPropertyValue(this.propertyValue);
                        }
                        catch (java.sql.SQLException e)
                        {
                            throw new org.xml.sax.SAXException(e.getMessage());
                        }
                        // Cleared after every property element, so a value never carries over to
                        // the next element.
                        this.propertyValue = "";
                        setNullValue(false);
                        setTag(NO_TAG);
                    }
                    break;
					
                // Metadata values are applied element by element. The finished object is only
                // installed on the row set when the metadata section closes. So a data section
                // must come after that close, or insertValue has no column types.
                case METADATA_STATE: 

                    if (eleName.Equals(METADATA_ELEMENT_NAME))
                    {
                        try
                        {
                            // If no column-count was read, rsetMetaData is still null here.
                            this.wrset.setMetaData(this.rsetMetaData);
                            this.state = INITIAL_STATE;
                        }
                        catch (java.sql.SQLException e)
                        {
                            throw new org.xml.sax.SAXException("Error setting metadata in WebRowSet: " + e.getMessage());
                        }
                    }
                    else
                    {
                        try
                        {
                            // Failures are wrapped in a SAXException that names the metadata
                            // value.
                            setMetaDataValue(this.metadataValue);
                        }
                        catch (java.sql.SQLException e)
                        {
                            throw new org.xml.sax.SAXException("Error setting metadata value: " + e.getMessage());
                        }
                        this.metadataValue = "";
                        setNullValue(false);
                        setTag(NO_TAG);
                    }
                    break;
					
                case DATA_STATE:
                {
                    if (eleName.Equals(DATA_ELEMENT_NAME))
                    {
                        this.state = INITIAL_STATE;
                        return ;
                    }
                    // The name must be in dataNames. A closing null element maps to DATA_NULL_TAG,
                    // which no case below handles, so the null is used when the enclosing
                    // columnValue or updateValue closes.
                    int dataName = ((java.lang.Integer) this.dataNameTagMap.get(eleName)).intValue();
                    switch (dataName)
                    {
						
                        // Each columnValue advances the column by one before writing it. The first
                        // value in a row goes to column 1, because the row's start reset
                        // columnIndex to 0.
                        case DATA_COLUMNVALUE_TAG: 

                            try
                            {
                                this.columnIndex += 1;
                                insertValue(this.columnValue);
                                this.columnValue = "";
                                setNullValue(false);
                                setTag(NO_TAG);
                            }
                            catch (java.sql.SQLException e)
                            {
                                throw new org.xml.sax.SAXException("Error inserting column values: " + e.getMessage());
                            }
                            break;
							
                        // updateValue does not advance the column. It targets the column of the
                        // columnValue just before it. So a columnValue with "a" followed by an
                        // updateValue with "b" writes "a" into column 1 and queues (1, "b").
                        case DATA_UPDATEVALUE_TAG: 

                            // A null flag stores null, which insertValue later writes as SQL NULL.
                            this.updatesToRowSet.add(new object[] {java.lang.Integer.valueOf(this.columnIndex), getNullValue() ? null : this.columnValue});
                            this.columnValue = "";
                            setNullValue(false);
                            setTag(NO_TAG);
                            break;
							
                        // Commits the insert row, returns the cursor to the current row and moves
                        // one step ahead onto the new row. It then clears the row's inserted flag
                        // so the row counts as original data, and applies any queued updates on
                        // top.
                        case DATA_CURRENTROW_TAG: 

                            try
                            {
                                this.wrset.insertRow();
                                this.wrset.moveToCurrentRow();
                                this.wrset.next();
                                OracleRow currRow = this.wrset.getCurrentRow();
                                currRow.setInsertedFlag(false);
                                applyUpdates();
                            }
                            catch (java.sql.SQLException e)
                            {
                                throw new org.xml.sax.SAXException("Error constructing current row: " + e.getMessage());
                            }
                            break;
							
                        // Built like a current row, and then also marked deleted before the queued
                        // updates are applied.
                        case DATA_DELETEROW_TAG: 

                            try
                            {
                                this.wrset.insertRow();
                                this.wrset.moveToCurrentRow();
                                this.wrset.next();
                                OracleRow delRow = this.wrset.getCurrentRow();
                                delRow.setInsertedFlag(false);
                                delRow.setRowDeleted(true);
                                applyUpdates();
                            }
                            catch (java.sql.SQLException e)
                            {
                                throw new org.xml.sax.SAXException("Error constructing deleted row: " + e.getMessage());
                            }
                            break;
							
                        // Unlike currentRow and deleteRow, this case does not touch the row's
                        // flags after moving onto it.
                        case DATA_INSERTROW_TAG: 

                            try
                            {
                                this.wrset.insertRow();
                                this.wrset.moveToCurrentRow();
                                this.wrset.next();
                                applyUpdates();
                            }
                            catch (java.sql.SQLException e)
                            {
                                throw new org.xml.sax.SAXException("Error constructing inserted row: " + e.getMessage());
                            }
                            break;
							
                        // Built like a current row, except that the inserted flag is not cleared
                        // and the row is marked deleted before the queued updates are applied.
                        case DATA_MODIFYROW_TAG: 

                            try
                            {
                                this.wrset.insertRow();
                                this.wrset.moveToCurrentRow();
                                this.wrset.next();
                                OracleRow modRow = this.wrset.getCurrentRow();
                                modRow.setRowDeleted(true);
                                applyUpdates();
                            }
                            catch (java.sql.SQLException e)
                            {
                                throw new org.xml.sax.SAXException("Error constructing modified row: " + e.getMessage());
                            }
                            break;
						}
                    break;
                }
					
            }
        }

        /// <summary>
        /// In the initial state, the element name may switch the section. Inside a section, the
        /// name picks the tag. A null element only sets the null flag and clears the buffer, and
        /// keeps the enclosing element's tag. Row elements also reset the column count and move the
        /// row set to its insert row.
        /// </summary>
        public override void  startElement(System.String uri, System.String localName, System.String qName, org.xml.sax.Attributes atts)
        {
            System.String eleName = (localName != null && !localName.Equals(""))?localName:qName;
            switch (getState())
            {
                case PROPERTIES_STATE: 

                    // Every element inside properties must be in propertyNames, or unboxing the
                    // missing map entry throws.
                    int propertyNum = ((java.lang.Integer) this.propertyNameTagMap.get(eleName)).intValue();
                    if (propertyNum == PROPERTY_NULL_TAG)
                    {
                        setNullValue(true);
                        // The value becomes null, and the tag of the enclosing element is kept. So
                        // the null is applied by setPropertyValue when this null element closes.
                        this.propertyValue = null;
                    }
                    else
                        setTag(propertyNum);
                    break;
					
                case METADATA_STATE: 

                    int metaDataNum = ((java.lang.Integer) this.metadataNameTagMap.get(eleName)).intValue();
                    if (metaDataNum == METADATA_NULL_TAG)
                    {
                        setNullValue(true);
                        this.metadataValue = null;
                    }
                    else
                        setTag(metaDataNum);
                    break;
					
                case DATA_STATE: 

                    int dataNum = ((java.lang.Integer) this.dataNameTagMap.get(eleName)).intValue();
                    // In data, the value buffer is set to null. A later text chunk would be
                    // appended to it, and the string concatenation treats the null as empty.
                    if (dataNum == DATA_NULL_TAG)
                    {
                        setNullValue(true);
                        this.columnValue = null;
                    }
                    else
                    {
                        setTag(dataNum);
                        switch (dataNum)
                        {
							
                            // Each row element starts a fresh row. The column counter goes back to
                            // 0, and the row set moves to the insert row where the columnValue
                            // writes land.
                            case DATA_INSERTROW_TAG: 
                            case DATA_CURRENTROW_TAG: 
                            case DATA_DELETEROW_TAG: 
                            case DATA_MODIFYROW_TAG: 

                                try
                                {
                                    this.columnIndex = 0;
                                    this.wrset.moveToInsertRow();
                                }
                                catch (java.sql.SQLException)
                                {
                                }
                                break;			
									
                        }
                    }
                    break;
					
                // Reached only in the initial state, where the element name may open a section.
                default: 

                    setState(eleName);
                    break;
					
            }
        }

        /// <summary>
        /// Recoverable parse errors are rethrown, which stops the parse.
        /// </summary>
        public override void  error(org.xml.sax.SAXParseException e)
        {
            throw e;
        }

        /// <summary>
        /// Warnings are printed to standard output with the line and system id, and parsing goes
        /// on.
        /// </summary>
        public override void  warning(org.xml.sax.SAXParseException err)
        {
            java.lang.System.@out.println("** Warning" + ", line " + err.getLineNumber() + ", uri " + err.getSystemId());
            java.lang.System.@out.println("   " + ((org.xml.sax.SAXException) err).getMessage());
        }

        public const bool TRACE = false;
        private static System.String _Copyright_2007_Oracle_All_Rights_Reserved_;

        /// <summary>
        /// Target row set that every property, metadata and row is written into.
        /// </summary>
        private oracle.jdbc.rowset.OracleWebRowSet wrset;
        /// <summary>
        /// Built by column-count and filled column by column. It is installed on the row set when
        /// the metadata section closes.
        /// </summary>
        private javax.sql.RowSetMetaData rsetMetaData;
        private java.util.Vector updatesToRowSet;
        /// <summary>
        /// Raw text of the column elements inside key-columns, in document order. It is null until
        /// the first column element.
        /// </summary>
        private java.util.Vector keyCols;
        /// <summary>
        /// Text of the current columnValue or updateValue element, joined from all of its chunks.
        /// </summary>
        private System.String columnValue;
        /// <summary>
        /// Last text chunk seen in the properties and metadata sections. It is reset after each
        /// element closes.
        /// </summary>
        private System.String propertyValue;
        private System.String metadataValue;
        /// <summary>
        /// Set by a null element and cleared by every endElement that consumes a value.
        /// </summary>
        private bool isNullValue;
        /// <summary>
        /// 1-based column number. In metadata, it is the column being described. In data, it is the
        /// last column written in the current row, and applyUpdates also sets it per entry.
        /// </summary>
        private int columnIndex;
        /// <summary>
        /// Each map goes from element name to a boxed Integer index that equals the matching tag
        /// constant.
        /// </summary>
        private java.util.Hashtable propertyNameTagMap;
        private java.util.Hashtable metadataNameTagMap;
        private java.util.Hashtable dataNameTagMap;
        protected internal const System.String WEBROWSET_ELEMENT_NAME = "webRowSet";
        protected internal const System.String PROPERTIES_ELEMENT_NAME = "properties";
        protected internal const System.String METADATA_ELEMENT_NAME = "metadata";
        protected internal const System.String DATA_ELEMENT_NAME = "data";
        /// <summary>
        /// One of the four state constants below. It starts at 0, the initial state.
        /// </summary>
        private int state;
        private const int INITIAL_STATE = 0;
        private const int PROPERTIES_STATE = 1;
        private const int METADATA_STATE = 2;
        private const int DATA_STATE = 3;
        /// <summary>
        /// Index of the element whose value is being read, or NO_TAG when text should be ignored.
        /// </summary>
        private int tag;
        private const int NO_TAG = -1;
        private System.String[] propertyNames;

        private bool readReadOnlyValue;
        /// <summary>
        /// The property tag values match the positions in propertyNames, 0 to 26.
        /// </summary>
        private const int PROPERTY_COMMAND_TAG = 0;
        private const int PROPERTY_CONCURRENCY_TAG = 1;
        private const int PROPERTY_DATASOURCETAG = 2;
        private const int PROPERTY_ESCAPEPROCESSING_TAG = 3;
        private const int PROPERTY_FETCHDIRECTION_TAG = 4;
        private const int PROPERTY_FETCHSIZE_TAG = 5;
        private const int PROPERTY_ISOLATIONLEVEL_TAG = 6;
        private const int PROPERTY_KEYCOLUMNS_TAG = 7;
        private const int PROPERTY_MAP_TAG = 8;
        private const int PROPERTY_MAXFIELDSIZE_TAG = 9;
        private const int PROPERTY_MAXROWS_TAG = 10;
        private const int PROPERTY_QUERYTIMEOUT_TAG = 11;
        private const int PROPERTY_READONLY_TAG = 12;
        private const int PROPERTY_ROWSETTYPE_TAG = 13;
        private const int PROPERTY_SHOWDELETED_TAG = 14;
        private const int PROPERTY_TABLENAME_TAG = 15;
        private const int PROPERTY_URL_TAG = 16;
        private const int PROPERTY_SYNCPROVIDER_TAG = 17;
        private const int PROPERTY_NULL_TAG = 18;
        private const int PROPERTY_COLUMN_TAG = 19;
        private const int PROPERTY_TYPE_TAG = 20;
        private const int PROPERTY_CLASS_TAG = 21;
        private const int PROPERTY_SYNCPROVIDERNAME_TAG = 22;
        private const int PROPERTY_SYNCPROVIDERVENDOR_TAG = 23;
        private const int PROPERTY_SYNCPROVIDERVERSION_TAG = 24;
        private const int PROPERTY_SYNCPROVIDERGRADE_TAG = 25;
        private const int PROPERTY_DATASOURCELOCK_TAG = 26;
        /// <summary>
        /// Metadata element names. Their positions match the METADATA tag constants, 0 to 19.
        /// </summary>
        private System.String[] metadataNames;
        private const int METADATA_COLUMNCOUNT_TAG = 0;
        private const int METADATA_COLUMNDEFINITION_TAG = 1;
        private const int METADATA_COLUMNINDEX_TAG = 2;
        private const int METADATA_AUTOINCREMENT_TAG = 3;
        private const int METADATA_CASESENSITIVE_TAG = 4;
        private const int METADATA_CURRENCY_TAG = 5;
        private const int METADATA_NULLABLE_TAG = 6;
        private const int METADATA_SIGNED_TAG = 7;
        private const int METADATA_SEARCHABLE_TAG = 8;
        private const int METADATA_COLUMNDISPLAYSIZE_TAG = 9;
        private const int METADATA_COLUMNLABEL_TAG = 10;
        private const int METADATA_COLUMNNAME_TAG = 11;
        private const int METADATA_SCHEMANAME_TAG = 12;
        private const int METADATA_COLUMNPRECISION_TAG = 13;
        private const int METADATA_COLUMNSCALE_TAG = 14;
        private const int METADATA_TABLENAME_TAG = 15;
        private const int METADATA_CATALOGNAME_TAG = 16;
        private const int METADATA_COLUMNTYPE_TAG = 17;
        private const int METADATA_COLUMNTYPENAME_TAG = 18;
        private const int METADATA_NULL_TAG = 19;
        /// <summary>
        /// Data element names. Their positions match the DATA tag constants, 0 to 6.
        /// </summary>
        private System.String[] dataNames;
        private const int DATA_CURRENTROW_TAG = 0;
        private const int DATA_INSERTROW_TAG = 1;
        private const int DATA_DELETEROW_TAG = 2;
        private const int DATA_MODIFYROW_TAG = 3;
        private const int DATA_COLUMNVALUE_TAG = 4;
        private const int DATA_UPDATEVALUE_TAG = 5;
        private const int DATA_NULL_TAG = 6;
    }
}

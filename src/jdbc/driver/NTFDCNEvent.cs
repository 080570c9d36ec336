/*
 * Holds one database change notification read from an NTFConnection. The constructor copies the
 * whole length-prefixed message into a ByteBuffer, and the header, event type, database name,
 * transaction id and change lists are decoded from it only when a getter first needs them. Each
 * getter that depends on the message calls initEvent while isReady is false. setEventType also
 * forces decoding first, so the type it supplies replaces the decoded one, and a DEREG type marks
 * the event as a deregistration. Table or query change records are built by NTFDCNTableChanges and
 * NTFDCNQueryChanges reading the same buffer in sequence.
 */
namespace oracle.jdbc.driver {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    [Serializable()]
    internal class NTFDCNEvent : oracle.jdbc.dcn.DatabaseChangeEvent {
        
        private int notifVersion = 0;
        
        private int notifRegid = 0;
        
        private oracle.jdbc.dcn.DatabaseChangeEvent.EventType eventType;
        
        private oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType additionalEventType = oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType.NONE;
        
        private string databaseName = null;
        
        /// <summary>
        /// Filled by initEvent from the extended section of the message; keeps its initial eight
        /// zero bytes when that section is absent.
        /// </summary>
        private byte[] notifXid = new byte[8];
        
        private int notifScn1 = 0;
        
        private int notifScn2 = 0;
        
        private int numberOfTables = 0;
        
        /// <summary>
        /// Stays null unless the decoded event type is OBJCHANGE; sized by numberOfTables.
        /// </summary>
        private NTFDCNTableChanges[] tcdesc = null;
        
        private int numberOfQueries = 0;
        
        /// <summary>
        /// Stays null unless the decoded event type is QUERYCHANGE; sized by numberOfQueries.
        /// </summary>
        private NTFDCNQueryChanges[] qdesc = null;
        
        private long registrationId;
        
        private NTFConnection conn;
        
        /// <summary>
        /// Character set id of the connection, passed to every table and query change record
        /// parser.
        /// </summary>
        private int csid;
        
        /// <summary>
        /// Guards the lazy decode and becomes true only after initEvent has read everything without
        /// throwing.
        /// </summary>
        private bool isReady = false;
        
        private java.nio.ByteBuffer dataBuffer;
        
        /// <summary>
        /// Set to true only by setEventType with DEREG and never cleared afterwards.
        /// </summary>
        private bool se = false;
        
        private short databaseVersion;
        
        public const bool TRACE = false;
        
        internal virtual bool isDeregistrationEvent() {
            return se;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "java.io.IOException", 
            "java.lang.InterruptedException"})]
        internal NTFDCNEvent(NTFConnection _conn, short version) : 
                base(((object)(_conn))) {
            databaseVersion = version;
            conn = _conn;
            csid = this.conn.charset.getOracleId();
            // The message starts with an int byte count, and a negative count is rejected before
            // anything else is read.
            int length = this.conn.readInt();
            if ((length < 0)) {
                throw new java.io.IOException(("Invalid notification length: " + length));
            }
            java.io.ByteArrayOutputStream received = new java.io.ByteArrayOutputStream();
            // The scratch array never exceeds 8192 bytes while the stream grows as data arrives;
            // for a length of 20000 the loop reads 8192, 8192 and then 3616 bytes, and for a
            // length of 0 it reads nothing and the buffer is empty.
            byte[] chunk = new byte[Math.Min(length, 8192)];
            int remaining = length;
            while ((remaining > 0)) {
                int count = Math.Min(remaining, chunk.Length);
                this.conn.readBuffer(chunk, 0, count);
                received.write(chunk, 0, count);
                remaining = (remaining - count);
            }
            byte[] notification_ = received.toByteArray();
            dataBuffer = java.nio.ByteBuffer.wrap(notification_);
        }
        
        private byte[] readBytes(int length) {
            // Rejects a negative length or one longer than what is left, before any byte is
            // consumed, so a bad length prefix surfaces as BufferUnderflowException.
            if (((length < 0) 
                        || (length > dataBuffer.remaining()))) {
                throw new java.nio.BufferUnderflowException();
            }
            byte[] bytes = new byte[length];
            dataBuffer.get(bytes, 0, length);
            return bytes;
        }
        
        internal virtual void setAdditionalEventType(oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType additionalEventType) {
            this.additionalEventType = additionalEventType;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "java.io.IOException"})]
        internal virtual void setEventType(oracle.jdbc.dcn.DatabaseChangeEvent.EventType eventType) {
            // Decoding must happen first because initEvent assigns eventType from the buffer and
            // would otherwise overwrite the value passed in.
            if (!(isReady)) {
                this.initEvent();
            }
            this.eventType = eventType;
            if ((this.eventType == oracle.jdbc.dcn.DatabaseChangeEvent.EventType.DEREG)) {
                se = true;
            }
        }
        
        private void initEvent() {
            // Each field here is a skipped byte followed by an int length and that many bytes;
            // ByteBuffer.wrap reads multi-byte values big-endian.
            dataBuffer.get();
            int length = dataBuffer.getInt();
            byte[] id = this.readBytes(length);
            string registrationIdStr = null;
            try {
                registrationIdStr = java.lang.String.newhelper(id, "UTF-8");
            }
            catch (Exception _1) {
                if ((IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(_1, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)) {
                    throw;
                }
            }
            // Only the first "CHNF" is removed, so "CHNF42" yields 42; any other remaining text
            // makes parseLong throw NumberFormatException.
            registrationIdStr = java.lang.String.instancehelper_replaceFirst(registrationIdStr, "CHNF", "");
            registrationId = java.lang.Long.parseLong(registrationIdStr);
            // The subversion bytes are read only to move past them, and the byte and int after
            // them are skipped, leaving the position at the optional extended section.
            dataBuffer.get();
            int subversion_length = dataBuffer.getInt();
            byte[] subversion_ = this.readBytes(subversion_length);
            dataBuffer.get();
            dataBuffer.getInt();
            // Without an extended section, eventType keeps its prior value, databaseName stays
            // null and both change counts stay zero.
            if (dataBuffer.hasRemaining()) {
                notifVersion = dataBuffer.getShort();
                notifRegid = dataBuffer.getInt();
                this.eventType = oracle.jdbc.dcn.DatabaseChangeEvent.EventType.getEventType(dataBuffer.getInt());
                // getShort is signed, so a declared length above 32767 becomes negative and
                // readBytes throws.
                int dbname_length = dataBuffer.getShort();
                byte[] dbname = this.readBytes(dbname_length);
                try {
                    databaseName = java.lang.String.newhelper(dbname, "UTF-8");
                }
                catch (Exception _3) {
                    if ((IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(_3, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)) {
                        throw;
                    }
                }
                dataBuffer.get(notifXid);
                notifScn1 = dataBuffer.getInt();
                notifScn2 = dataBuffer.getShort();
                if ((this.eventType == oracle.jdbc.dcn.DatabaseChangeEvent.EventType.OBJCHANGE)) {
                    // The count is a signed short and a negative value is rejected; each
                    // NTFDCNTableChanges constructor consumes its own record, so the records must
                    // be read in order.
                    numberOfTables = dataBuffer.getShort();
                    if ((numberOfTables < 0)) {
                        throw new java.nio.BufferUnderflowException();
                    }
                    tcdesc = new NTFDCNTableChanges[numberOfTables];
                    for (int i = 0; (i < tcdesc.Length); i++) {
                        tcdesc[i] = new NTFDCNTableChanges(dataBuffer, csid);
                    }
                }
                else {
                    if ((this.eventType == oracle.jdbc.dcn.DatabaseChangeEvent.EventType.QUERYCHANGE)) {
                        numberOfQueries = dataBuffer.getShort();
                        if ((numberOfQueries < 0)) {
                            throw new java.nio.BufferUnderflowException();
                        }
                        qdesc = new NTFDCNQueryChanges[numberOfQueries];
                        for (int i = 0; (i < numberOfQueries); i++) {
                            qdesc[i] = new NTFDCNQueryChanges(dataBuffer, csid);
                        }
                    }
                }
            }
            // An exception anywhere above leaves isReady false and propagates to the getter that
            // triggered decoding.
            isReady = true;
        }
        
        public override oracle.jdbc.dcn.TableChangeDescription[] getTableChangeDescription() {
            if (!(isReady)) {
                this.initEvent();
            }
            // Returns null whenever the type is not OBJCHANGE, including when setEventType
            // replaced the decoded type.
            if ((this.eventType == oracle.jdbc.dcn.DatabaseChangeEvent.EventType.OBJCHANGE)) {
                return tcdesc;
            }
            return null;
        }
        
        public override oracle.jdbc.dcn.QueryChangeDescription[] getQueryChangeDescription() {
            if (!(isReady)) {
                this.initEvent();
            }
            if ((this.eventType == oracle.jdbc.dcn.DatabaseChangeEvent.EventType.QUERYCHANGE)) {
                return qdesc;
            }
            return null;
        }
        
        public override string getDatabaseName() {
            if (!(isReady)) {
                this.initEvent();
            }
            return databaseName;
        }
        
        public override byte[] getTransactionId() {
            if (!(isReady)) {
                this.initEvent();
            }
            // Returns the field array itself, not a copy; the string overload formats the same
            // bytes.
            return notifXid;
        }
        
        public override string getTransactionId(bool twoWordForm) {
            if (!(isReady)) {
                this.initEvent();
            }
            int highPart;
            int lowPart;
            long baseInfo;
            // The default form reads each field big-endian: for bytes 00 05 00 0A 80 00 00 01 it
            // gives "5.10.2147483649", while the two-word form reverses the bytes within each
            // field and gives "1280.2560.16777344".
            if (!twoWordForm) {
                highPart = (((notifXid[0] << 8) 
                            | notifXid[1]) 
                            & 65535);
                lowPart = (((notifXid[2] << 8) 
                            | notifXid[3]) 
                            & 65535);
                baseInfo = (long)((((notifXid[4] << 24) 
                            | (notifXid[5] << 16)) 
                            | (notifXid[6] << 8)) 
                            | notifXid[7]);
            }
            else {
                highPart = (((notifXid[1] << 8) 
                            | notifXid[0]) 
                            & 65535);
                lowPart = (((notifXid[3] << 8) 
                            | notifXid[2]) 
                            & 65535);
                baseInfo = (long)((((notifXid[7] << 24) 
                            | (notifXid[6] << 16)) 
                            | (notifXid[5] << 8)) 
                            | notifXid[4]);
            }
            // notifXid[4] << 24 is an int and turns negative for a byte of 0x80 or more, so the
            // sign-extended long is masked back to its low 32 bits.
            baseInfo = baseInfo & 4294967295L;
            string returnString = (("" + (highPart + ("." + (lowPart + ("." + baseInfo))))));
            return returnString;
        }
        
        public override oracle.jdbc.dcn.DatabaseChangeEvent.EventType getEventType() {
            if (!(isReady)) {
                this.initEvent();
            }
            return eventType;
        }
        
        public override oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType getAdditionalEventType() {
            // Does not trigger decoding; the value comes only from setAdditionalEventType and
            // defaults to NONE.
            return additionalEventType;
        }
        
        public override string getConnectionInformation() {
            return conn.connectionDescription;
        }
        
        public override int getRegistrationId() {
            if (!(isReady)) {
                this.initEvent();
            }
            // Narrowing keeps only the low 32 bits of the parsed id; getRegId returns the full
            // value.
            return ((int)(registrationId));
        }
        
        public override long getRegId() {
            if (!(isReady)) {
                this.initEvent();
            }
            return registrationId;
        }
        
        public override string toString() {
            if (!(isReady)) {
                this.initEvent();
            }
            java.lang.StringBuffer sb = new java.lang.StringBuffer();
            sb.append((("Connection information  : " + (conn.connectionDescription + "\n"))));
            sb.append((("Registration ID         : " + (registrationId + "\n"))));
            sb.append((("Notification version    : " + (notifVersion + "\n"))));
            sb.append((("Event type              : " + (this.eventType + "\n"))));
            // The additional event type and database name lines are omitted when they are NONE or
            // null.
            if ((this.additionalEventType != oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType.NONE)) {
                sb.append((("Additional event type   : " + (this.additionalEventType + "\n"))));
            }
            if ((databaseName != null)) {
                sb.append((("Database name           : " + (databaseName + "\n"))));
            }
            // The getters decide whether each section appears, so a table or query list is printed
            // only when the event type matches; the length shown is the count read from the
            // message.
            oracle.jdbc.dcn.TableChangeDescription[] tableChanges = this.getTableChangeDescription();
            if ((tableChanges != null)) {
                sb.append((("Table Change Description (length=" + (numberOfTables + ")\n"))));
                for (int i = 0; (i < tableChanges.Length); i++) {
                    sb.append(((object)(tableChanges[i])));
                }
            }
            oracle.jdbc.dcn.QueryChangeDescription[] queryChanges = this.getQueryChangeDescription();
            if ((queryChanges != null)) {
                sb.append((("Query Change Description (length=" + (numberOfQueries + ")\n"))));
                for (int i = 0; (i < queryChanges.Length); i++) {
                    sb.append(((object)(queryChanges[i])));
                }
            }
            return sb.toString();
        }
        
        /// <summary>
        /// Used by .NET serialization; only the base class receives the serialized data, so the
        /// fields here keep their initializers and conn stays null.
        /// </summary>
        [HideFromJava]
        protected NTFDCNEvent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}

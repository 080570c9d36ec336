using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.aq;
using oracle.jdbc.driver;
using oracle.sql;
using System.Runtime.CompilerServices;
using javax.transaction.xa;

namespace oracle.jdbc.driver
{
    public abstract partial class PhysicalConnection : OracleConnection
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            208, 35, byte.MaxValue, 104, 158,
            129, 109, 102
        })]
        public override Struct createStruct(string typename, object[] struct_attributes)
        {
            Struct result;
            try
            {
                StructDescriptor descriptor = StructDescriptor.createDescriptor(typename, this);
                result = new STRUCT(descriptor, this, struct_attributes);
            }
            catch (SQLException ex)
            {
                if (ex.getErrorCode() == 17049)
                {
                    this.removeAllDescriptor();
                }
                throw;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(9352)]
        public override TIMESTAMP createTIMESTAMP(java.sql.Date dateValue)
        {
            return new TIMESTAMP(dateValue);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(9367)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TIMESTAMP createTIMESTAMP(DATE dateValue)
        {
            return new TIMESTAMP(dateValue);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9382)]
        public override TIMESTAMP createTIMESTAMP(Time timeValue)
        {
            return new TIMESTAMP(timeValue);
        }

        [LineNumberTable(9397)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TIMESTAMP createTIMESTAMP(Timestamp tsValue)
        {
            return new TIMESTAMP(tsValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(9412)]
        public override TIMESTAMP createTIMESTAMP(string strValue)
        {
            return new TIMESTAMP(strValue);
        }

        [LineNumberTable(9427)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Date dateValue)
        {
            return new TIMESTAMPTZ(this, dateValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(9446)]
        public override TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Date dateValue, Calendar cal)
        {
            return new TIMESTAMPTZ(this, dateValue, cal);
        }

        [LineNumberTable(9461)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TIMESTAMPTZ createTIMESTAMPTZ(Time timeValue)
        {
            return new TIMESTAMPTZ(this, timeValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9480)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override TIMESTAMPTZ createTIMESTAMPTZ(Time timeValue, Calendar cal)
        {
            return new TIMESTAMPTZ(this, timeValue, cal);
        }

        [LineNumberTable(9495)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TIMESTAMPTZ createTIMESTAMPTZ(Timestamp tsValue)
        {
            return new TIMESTAMPTZ(this, tsValue);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(9514)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TIMESTAMPTZ createTIMESTAMPTZ(Timestamp tsValue, Calendar cal)
        {
            return new TIMESTAMPTZ(this, tsValue, cal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9529)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override TIMESTAMPTZ createTIMESTAMPTZ(string strValue)
        {
            return new TIMESTAMPTZ(this, strValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(9548)]
        public override TIMESTAMPTZ createTIMESTAMPTZ(string strValue, Calendar cal)
        {
            return new TIMESTAMPTZ(this, strValue, cal);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(9559)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TIMESTAMPTZ createTIMESTAMPTZ(DATE dateValue)
        {
            return new TIMESTAMPTZ(this, dateValue);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9578)]
        public override TIMESTAMPLTZ createTIMESTAMPLTZ(java.sql.Date dateValue, Calendar cal)
        {
            return new TIMESTAMPLTZ(this, cal, dateValue);
        }

        [LineNumberTable(9597)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override TIMESTAMPLTZ createTIMESTAMPLTZ(Time timeValue, Calendar cal)
        {
            return new TIMESTAMPLTZ(this, cal, timeValue);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(9616)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TIMESTAMPLTZ createTIMESTAMPLTZ(Timestamp tsValue, Calendar cal)
        {
            return new TIMESTAMPLTZ(this, cal, tsValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9635)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override TIMESTAMPLTZ createTIMESTAMPLTZ(string strValue, Calendar cal)
        {
            return new TIMESTAMPLTZ(this, cal, strValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(9654)]
        public override TIMESTAMPLTZ createTIMESTAMPLTZ(DATE dateValue, Calendar cal)
        {
            return new TIMESTAMPLTZ(this, cal, dateValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            208, 37, 92, 137, 109,
            103, 167
        })]
        public override Blob createBlob()
        {
            if (this.lifecycle != 1)
            {
                SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                ((Throwable)ex).fillInStackTrace();
                throw ex;
            }
            return createTemporaryBlob(this, true, 10);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            208, 37, 113, 137, 109,
            103, 167
        })]
        public override Clob createClob()
        {
            if (this.lifecycle != 1)
            {
                SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                ((Throwable)ex).fillInStackTrace();
                throw ex;
            }
            return createTemporaryClob(this, true, 10, 1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            208, 37, 135, 137, 109,
            103, 167
        })]
        public override NClob createNClob()
        {
            if (this.lifecycle != 1)
            {
                SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                ((Throwable)ex).fillInStackTrace();
                throw ex;
            }
            return (NClob)(object)createTemporaryClob(this, true, 10, 2);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            208, 37, 157, 137, 109,
            103, 167
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override SQLXML createSQLXML()
        {
            if (this.lifecycle != 1)
            {
                SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                ((Throwable)ex).fillInStackTrace();
                throw ex;
            }
            ByteCodeHelper.DynamicNewCheckOnly(getXmlTypeClassHandle());
            return (SQLXML)newXmlType(this, null);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            208, 37, 181, 98, 140
        })]
        public override bool isDescriptorSharable(oracle.jdbc.@internal.OracleConnection paramOracleConnection)
        {
            PhysicalConnection value = this;
            PhysicalConnection value2 = (PhysicalConnection)(object)paramOracleConnection.getPhysicalConnection();
            return value == value2 || java.lang.String.instancehelper_equals(value.url, value2.url) || (value2.protocol != null && java.lang.String.instancehelper_equals(value2.protocol, "kprb"));
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual bool useLittleEndianSetCHARBinder()
        {
            return false;
        }

        [LineNumberTable(new byte[]
        {
            208, 37, 214, 131, 110, 103, 167, 220, 110, 103,
            167, 155, 166, 162, 137, 136, 141, 201, 136, 203,
            99, 41, 99, 168
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override void setPlsqlWarnings(string value)
        {
            if (value == null)
            {
                SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                ((Throwable)ex).fillInStackTrace();
                throw ex;
            }
            if (value != null)
            {
                string text = java.lang.String.instancehelper_trim(value);
                value = text;
                if (java.lang.String.instancehelper_length(text) > 0 && !OracleSql.isValidPlsqlWarning(value))
                {
                    SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                    ((Throwable)ex).fillInStackTrace();
                    throw ex;
                }
            }
            string text2 = new StringBuilder().append("ALTER SESSION SET PLSQL_WARNINGS=").append(value).toString();
            string text3 = "ALTER SESSION SET EVENTS='10933 TRACE NAME CONTEXT LEVEL 32768'";
            Statement statement = null;
            bool flag = false;
            try
            {
                statement = createStatement(-1, -1);
                statement.execute(text2);
                if (java.lang.String.instancehelper_equals(value, "'DISABLE:ALL'"))
                {
                    this.plsqlCompilerWarnings = false;
                }
                else
                {
                    statement.execute(text3);
                    this.plsqlCompilerWarnings = true;
                }
                flag = true;
            }
            finally
            {
                if (!flag && statement != null)
                {
                    statement.close();
                }
            }
            if (statement != null)
            {
                statement.close();
            }
        }

        [LineNumberTable(new byte[]
        {
            208, 38, 12, 135, 135, 131, 135, 136, 102, 167,
            98, 130, 135, 131, 103, 102, 98, 130, 167
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void internalClose()
        {
            this.lifecycle = 4;
            OracleStatement oracleStatement = this.statements;
            while (oracleStatement != null)
            {
                OracleStatement nextStatement = oracleStatement.nextChild;
                if (oracleStatement.serverCursor)
                {
                    oracleStatement.internalClose();
                    this.removeStatement(oracleStatement);
                }
                oracleStatement = nextStatement;
            }
            oracleStatement = this.statements;
            while (oracleStatement != null)
            {
                OracleStatement nextStatement = oracleStatement.next;
                oracleStatement.internalClose();
                oracleStatement = nextStatement;
            }
            this.statements = null;
        }

        [LineNumberTable(new byte[]
        {
            208, 38, 54, 113, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override XAResource getXAResource()
        {
            SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 164);
            ((Throwable)ex).fillInStackTrace();
            throw ex;
        }

        [LineNumberTable(new byte[]
        {
            208, 38, 84, 169, 139, 141, 145, 103, 167, 141,
            145, 103, 167, 138, 145, 103, 167, 141, 145, 103,
            167, 139
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setApplicationContext(string @namespace, string attr_name, string attr_value)
        {
            if (@namespace == null || attr_name == null || attr_value == null)
            {
                throw new NullPointerException();
            }
            if (java.lang.String.instancehelper_equals(@namespace, ""))
            {
                SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 170);
                ((Throwable)ex).fillInStackTrace();
                throw ex;
            }
            if (java.lang.String.instancehelper_compareToIgnoreCase(@namespace, "CLIENTCONTEXT") != 0)
            {
                SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 174);
                ((Throwable)ex).fillInStackTrace();
                throw ex;
            }
            if (java.lang.String.instancehelper_length(attr_name) > 30)
            {
                SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 171);
                ((Throwable)ex).fillInStackTrace();
                throw ex;
            }
            if (java.lang.String.instancehelper_length(attr_value) <= 4000)
            {
                doSetApplicationContext(@namespace, attr_name, attr_value);
                return;
            }
            SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 172);
            ((Throwable)ex2).fillInStackTrace();
            throw ex2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            208, 38, 147, 99, 107,
            141, 145, 103, 167, 137
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override void clearAllApplicationContext(string @namespace)
        {
            if (@namespace == null)
            {
                throw new NullPointerException();
            }
            if (java.lang.String.instancehelper_equals(@namespace, ""))
            {
                SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 170);
                ((Throwable)ex).fillInStackTrace();
                throw ex;
            }
            doClearAllApplicationContext(@namespace);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            208, 38, 183, 102, 103
        })]
        public override byte[] createLightweightSession(string user, KeywordValueLong[] additional, int flags, KeywordValueLong[][] result, int[] prefixLens)
        {
            SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
            ((Throwable)ex).fillInStackTrace();
            throw ex;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            208, 38, 199, 102, 103
        })]
        public override void executeLightweightSessionRoundtrip(int opCode, byte[] input, KeywordValueLong[] additional, int flags, KeywordValueLong[][] result, int[] prefixLens)
        {
            SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
            ((Throwable)ex).fillInStackTrace();
            throw ex;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            208, 38, 213, 102, 103
        })]
        public override void executeLightweightSessionPiggyback(int opCode, byte[] input, KeywordValueLong[] additional, int flags)
        {
            SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
            ((Throwable)ex).fillInStackTrace();
            throw ex;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            208, 38, 228, 102, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode operation, byte[] sessionId, XSNamespace[] namespaces, XSNamespace[][] errors)
        {
            SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
            ((Throwable)ex).fillInStackTrace();
            throw ex;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            208, 38, 241, 102, 103
        })]
        public override void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode operation, byte[] sessionId, XSNamespace[] namespaces)
        {
            SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
            ((Throwable)ex).fillInStackTrace();
            throw ex;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            208, 38, 254, 135, 199, 255, 2, 75, 101, 139
        })]
        public override void enqueue(string queueName, AQEnqueueOptions enqueueOptions, AQMessage message)
        {
            AQMessageI aqmessageI = (AQMessageI)message;
            byte[][] array = new byte[1][];
            this.doEnqueue(queueName, enqueueOptions, aqmessageI.getMessagePropertiesI(), aqmessageI.getPayloadTOID(), aqmessageI.getPayload(), array, aqmessageI.isRAWPayload());
            if (array[0] != null)
            {
                aqmessageI.setMessageId(array[0]);
            }
        }

        [LineNumberTable(new byte[]
        {
            208, 39, 67, 98, 98, 154, 104, 109, 104, 109,
            168, 104, 145, 111, 131, 103, 135
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override AQMessage dequeue(string queueName, AQDequeueOptions dequeueOptions, string typeName)
        {
            TypeDescriptor typeDescriptor = null;
            byte[] array;
            if (java.lang.String.instancehelper_equals(PhysicalConnection.RAW_STR, typeName) || java.lang.String.instancehelper_equals(PhysicalConnection.SYS_RAW_STR, typeName))
            {
                array = TypeDescriptor.RAW_TYPE_TOID;
            }
            else if (java.lang.String.instancehelper_equals(PhysicalConnection.SYS_ANYDATA_STR, typeName))
            {
                array = TypeDescriptor.ANYDATA_TYPE_TOID;
            }
            else if (java.lang.String.instancehelper_equals(PhysicalConnection.SYS_XMLTYPE_STR, typeName))
            {
                array = TypeDescriptor.XMLTYPE_TYPE_TOID;
            }
            else
            {
                typeDescriptor = TypeDescriptor.getTypeDescriptor(typeName, this);
                array = ((oracle.jdbc.oracore.OracleTypeADT)(object)typeDescriptor.getPickler()).getTOID();
            }
            AQMessageI aqmessageI = (AQMessageI)this.dequeue(queueName, dequeueOptions, array);
            if (aqmessageI != null)
            {
                aqmessageI.setTypeName(typeName);
                aqmessageI.setTypeDescriptor(typeDescriptor);
            }
            return aqmessageI;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Obsolete]
        public override bool isV8Compatible()
        {
            return this.mapDateToTimestamp;
        }

        public override bool getMapDateToTimestamp()
        {
            return this.mapDateToTimestamp;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            208, 39, 170, 102, 103
        })]
        public override byte getInstanceProperty(oracle.jdbc.@internal.OracleConnection.InstanceProperty prop)
        {
            SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
            ((Throwable)ex).fillInStackTrace();
            throw ex;
        }
    }
}

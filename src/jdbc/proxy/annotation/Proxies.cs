/*
 * Declares the .NET face of a set of Oracle JDBC driver types. SignatureAttribute carries the name
 * and argument types of a proxy Signature annotation. The interfaces cover database metadata,
 * arrays, BFILEs, BLOBs, CLOBs, callable statements, custom data conversion, OCI failover
 * callbacks and opaque values. SignatureAttribute keeps its values in its AnnotationAttributeBase,
 * filled through setDefinition or setValue and read back through getValue when used as a
 * Signature. The interfaces hold no code: IKVM attributes on them record the Java modifiers, the
 * Java interfaces they stand for and the java.sql.SQLException each method may throw.
 * OracleOCIFailover alone carries values, a set of integer constants repeated in its nested
 * __Fields class.
 */
namespace oracle.jdbc.proxy.annotation {
    /// <summary>
    /// The Modifiers and InnerClass attributes record for the IKVM runtime that the Java view of
    /// this class is final and tied to the named inner proxy class. Implements lists the Java
    /// interface it satisfies, so Java code can treat an instance as a Signature annotation.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("oracle.jdbc.proxy.annotation.$ProxySignature", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.proxy.annotation.Signature" })]
    public sealed class SignatureAttribute : global::ikvm.@internal.AnnotationAttributeBase, Signature {
        // Hidden from the editor because this constructor takes a raw definition array rather than
        // named values. The array is handed whole to the base class, which decides how its entries
        // map to the annotation's members.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SignatureAttribute(object[] a)
            :this() {
            // The chained parameterless constructor runs first, so the base already knows it
            // represents a Signature before setDefinition reads the array. Reversing that order
            // would leave the definition without an annotation type to be checked against.
            base.setDefinition(a);
        }
        
        // Private constructor shared by both public ones. It binds the base class to the Signature
        // annotation type through its class literal, so every instance describes that one
        // annotation type whichever public constructor built it.
        SignatureAttribute()
            :base(global::ikvm.@internal.ClassLiteral<Signature>.Value) {}
        
        // HideFromJava keeps this constructor out of the Java view, so only .NET code can build
        // the attribute from a name and an array of types. Java sees the annotation only through
        // the Signature interface methods below.
        [global::IKVM.Attributes.HideFromJava]
        public SignatureAttribute(string name, global::System.Type[] args)
            : this() {
            // Values are stored under the keys "name" and "args". These must match the strings the
            // two Signature methods below pass to getValue, or those reads will not find what was
            // set here.
            this.setValue("name", name);
            this.setValue("args", args);
        }
        
        // Explicit implementation, so name() is reachable only through a Signature reference and
        // not on SignatureAttribute itself. It returns whatever was stored under "name", cast to
        // string. A value set through setDefinition must therefore also be a string.
        string global::oracle.jdbc.proxy.annotation.Signature.name() {
            return (string)base.getValue("name");
        }
        
        // Explicit implementation that returns the value stored under "args", cast to a Java Class
        // array. The cast throws if the stored object is not of that array type, so whatever fills
        // "args" has to yield one.
        global::java.lang.Class[] global::oracle.jdbc.proxy.annotation.Signature.args() {
            return (global::java.lang.Class[])base.getValue("args");
        }
    }
}
namespace oracle.jdbc {
    /// <summary>
    /// Adds two Oracle-specific calls to the standard DatabaseMetaData contract: one looks up type
    /// metadata by type name, the other reports a LOB length limit. Both may fail with
    /// SQLException, as the Throws attributes record.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "java.sql.DatabaseMetaData" })]
    public interface AdditionalDatabaseMetaData : global::java.sql.DatabaseMetaData, global::java.sql.Wrapper {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.jdbc.OracleTypeMetaData getOracleTypeMetaData(string typeName);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        long getLobMaxLength();
    }
    
    /// <summary>
    /// Extends java.sql.Array with Oracle metadata, the element count and typed bulk readers for
    /// int, double, short, long and float. Each reader comes in two forms: one with no arguments,
    /// and one with a long index and an int count.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "java.sql.Array" })]
    public interface OracleArray : global::java.sql.Array {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.jdbc.OracleTypeMetaData getOracleMetaData();
        
        // Returns the element count as an int. The count arguments of the ranged readers below are
        // int as well.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        int length();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        string getSQLTypeName();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        object toJdbc();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        int[] getIntArray();
        
        // The index is a long while the count is an int, so a range can start far into a
        // collection but returns at most int-sized arrays. The same shape repeats for every typed
        // reader in this interface.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        int[] getIntArray(long index, int count);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        double[] getDoubleArray();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        double[] getDoubleArray(long index, int count);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        short[] getShortArray();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        short[] getShortArray(long index, int count);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        long[] getLongArray();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        long[] getLongArray(long index, int count);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        float[] getFloatArray();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        float[] getFloatArray(long index, int count);
    }
}
namespace oracle.jdbc {
    /// <summary>
    /// Unlike the BLOB and CLOB interfaces, OracleBfile extends no java.sql type. Every operation,
    /// from reading bytes to opening the file, is declared here directly.
    /// </summary>
    public interface OracleBfile {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        long length();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        byte[] getBytes(long position, int length);
        
        /// <summary>
        /// Fills a caller-supplied buffer instead of allocating one, and returns an int. The
        /// two-argument overload above returns a new byte array instead.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        int getBytes(long position, int length, byte[] buffer);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::java.io.InputStream getBinaryStream();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::java.io.InputStream getBinaryStream(long position);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        long position(byte[] pattern, long start);
        
        /// <summary>
        /// The second position overload searches for the content of another OracleBfile rather than
        /// a byte array. Both overloads take a long start and return a long.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        long position(global::oracle.jdbc.OracleBfile pattern, long start);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        string getName();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        string getDirAlias();
        
        /// <summary>
        /// openFile, isFileOpen, fileExists and closeFile form one group of calls. open, close and
        /// isOpen form a second group that takes a LargeObjectAccessMode. Both groups sit side by
        /// side on the interface.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void openFile();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool isFileOpen();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool fileExists();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void closeFile();
        
        /// <summary>
        /// Same open, close and isOpen signatures as OracleBlob and OracleClob. Code can therefore
        /// handle the open state of all three LOB kinds alike, although the interfaces share no
        /// common base.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void open(global::oracle.jdbc.LargeObjectAccessMode mode);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void close();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool isOpen();
    }
    
    /// <summary>
    /// Extends java.sql.Blob with an explicit open and close taking an access mode, a
    /// buffer-filling read, a positioned stream, and checks for an empty, SecureFile or temporary
    /// LOB.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "java.sql.Blob" })]
    public interface OracleBlob : global::java.sql.Blob {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void open(global::oracle.jdbc.LargeObjectAccessMode mode);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void close();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool isOpen();
        
        // Writes into the caller's buffer and returns an int. The getBytes overload inherited from
        // java.sql.Blob returns a new array instead.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        int getBytes(long position, int length, byte[] buffer);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool isEmptyLob();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool isSecureFile();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::java.io.InputStream getBinaryStream(long position);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool isTemporary();
    }
    
    /// <summary>
    /// Combines the standard CallableStatement with OraclePreparedStatement and OracleStatement. On
    /// top of that it adds Oracle-typed getters by parameter index and a full set of setters keyed
    /// by parameter name. Most getters take an int index, while the setters take a string name.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "java.sql.CallableStatement", "oracle.jdbc.OraclePreparedStatement" })]
    public interface OracleCallableStatement : global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.ARRAY getARRAY(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::java.io.InputStream getAsciiStream(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.BFILE getBFILE(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.BFILE getBfile(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::java.io.InputStream getBinaryStream(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::java.io.InputStream getBinaryStream(string parameterName);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.BLOB getBLOB(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.CHAR getCHAR(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::java.io.Reader getCharacterStream(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.CLOB getCLOB(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::java.sql.ResultSet getCursor(int parameterIndex);
        
        // Obsolete marks getCustomDatum for a compiler warning at each use. getORAData and
        // getObject with an OracleDataFactory below take the same index and a factory, and are not
        // marked.
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        object getCustomDatum(int parameterIndex, global::oracle.sql.CustomDatumFactory factory);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        object getORAData(int parameterIndex, global::oracle.sql.ORADataFactory factory);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        object getObject(int parameterIndex, global::oracle.jdbc.OracleDataFactory factory);
        
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        object getAnyDataEmbeddedObject(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.DATE getDATE(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.NUMBER getNUMBER(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.OPAQUE getOPAQUE(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.Datum getOracleObject(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.RAW getRAW(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.REF getREF(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.ROWID getROWID(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.STRUCT getSTRUCT(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.INTERVALYM getINTERVALYM(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.INTERVALDS getINTERVALDS(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.TIMESTAMP getTIMESTAMP(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::java.io.InputStream getUnicodeStream(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::java.io.InputStream getUnicodeStream(string parameterName);
        
        // Adds a maxLength argument to the standard scale-aware registration, so an output
        // parameter's size can be declared up front. The string-named overload further down has
        // the same shape.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void registerOutParameter(int parameterIndex, int sqlType, int scale, int maxLength);
        
        // Both the Bytes and Chars variants are marked Obsolete, so calls to them draw compiler
        // warnings. The unmarked registerOutParameter above takes the same four arguments.
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void registerOutParameterBytes(int parameterIndex, int sqlType, int scale, int maxLength);
        
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void registerOutParameterChars(int parameterIndex, int sqlType, int scale, int maxLength);
        
        // sendBatch returns an int and setExecuteBatch takes an int batch value. Both are declared
        // here alongside the parameter accessors.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        int sendBatch();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setExecuteBatch(int batchValue);
        
        // The second overload adds a Java Class for the element type. getOraclePlsqlIndexTable
        // below returns an array of Oracle Datum values instead of a plain object.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        object getPlsqlIndexTable(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        object getPlsqlIndexTable(int parameterIndex, global::java.lang.Class elementType);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.Datum[] getOraclePlsqlIndexTable(int parameterIndex);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void registerIndexTableOutParameter(int parameterIndex, int maxLength, int elementSqlType, int elementMaxLength);
        
        // Overloaded with the float form further down. A caller picks between the Oracle
        // BINARY_FLOAT wrapper and a primitive float, and setBinaryDouble follows the same
        // pattern.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBinaryFloat(string parameterName, global::oracle.sql.BINARY_FLOAT value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBinaryDouble(string parameterName, global::oracle.sql.BINARY_DOUBLE value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setStringForClob(string parameterName, string value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBytesForBlob(string parameterName, byte[] value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void registerOutParameter(string parameterName, int sqlType, int scale, int maxLength);
        
        // The three-argument form adds a type name to the SQL type code, for nulls of user-defined
        // types. The two-argument form below carries only the code.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setNull(string parameterName, int sqlType, string typeName);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setNull(string parameterName, int sqlType);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBoolean(string parameterName, bool value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setByte(string parameterName, byte value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setShort(string parameterName, short value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setInt(string parameterName, int value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setLong(string parameterName, long value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setFloat(string parameterName, float value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBinaryFloat(string parameterName, float value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBinaryDouble(string parameterName, double value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setDouble(string parameterName, double value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBigDecimal(string parameterName, global::java.math.BigDecimal value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setString(string parameterName, string value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setFixedCHAR(string parameterName, string value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setCursor(string parameterName, global::java.sql.ResultSet value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setROWID(string parameterName, global::oracle.sql.ROWID value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setRAW(string parameterName, global::oracle.sql.RAW value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setCHAR(string parameterName, global::oracle.sql.CHAR value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setDATE(string parameterName, global::oracle.sql.DATE value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setNUMBER(string parameterName, global::oracle.sql.NUMBER value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBLOB(string parameterName, global::oracle.sql.BLOB value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBlob(string parameterName, global::java.sql.Blob value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setCLOB(string parameterName, global::oracle.sql.CLOB value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setClob(string parameterName, global::java.sql.Clob value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBFILE(string parameterName, global::oracle.sql.BFILE value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBfile(string parameterName, global::oracle.sql.BFILE value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBytes(string parameterName, byte[] value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setDate(string parameterName, global::java.sql.Date value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setTime(string parameterName, global::java.sql.Time value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setTimestamp(string parameterName, global::java.sql.Timestamp value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setINTERVALYM(string parameterName, global::oracle.sql.INTERVALYM value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setINTERVALDS(string parameterName, global::oracle.sql.INTERVALDS value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setTIMESTAMP(string parameterName, global::oracle.sql.TIMESTAMP value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setTIMESTAMPTZ(string parameterName, global::oracle.sql.TIMESTAMPTZ value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setTIMESTAMPLTZ(string parameterName, global::oracle.sql.TIMESTAMPLTZ value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setAsciiStream(string parameterName, global::java.io.InputStream stream, int length);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setBinaryStream(string parameterName, global::java.io.InputStream stream, int length);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setUnicodeStream(string parameterName, global::java.io.InputStream stream, int length);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setCharacterStream(string parameterName, global::java.io.Reader reader, int length);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setDate(string parameterName, global::java.sql.Date value, global::java.util.Calendar calendar);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setTime(string parameterName, global::java.sql.Time value, global::java.util.Calendar calendar);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setTimestamp(string parameterName, global::java.sql.Timestamp value, global::java.util.Calendar calendar);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setURL(string parameterName, global::java.net.URL value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setArray(string parameterName, global::java.sql.Array value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setARRAY(string parameterName, global::oracle.sql.ARRAY value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setOPAQUE(string parameterName, global::oracle.sql.OPAQUE value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setStructDescriptor(string parameterName, global::oracle.sql.StructDescriptor descriptor);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setSTRUCT(string parameterName, global::oracle.sql.STRUCT value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setCustomDatum(string parameterName, global::oracle.sql.CustomDatum value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setORAData(string parameterName, global::oracle.sql.ORAData value);
        
        // The three setObject overloads take a target SQL type with a scale, a target type only,
        // or the value alone. Each is keyed by parameter name.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setObject(string parameterName, object value, int targetSqlType, int scale);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setObject(string parameterName, object value, int targetSqlType);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setRefType(string parameterName, global::oracle.sql.REF value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setRef(string parameterName, global::java.sql.Ref value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setREF(string parameterName, global::oracle.sql.REF value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setObject(string parameterName, object value);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void setOracleObject(string parameterName, global::oracle.sql.Datum value);
    }
    
    /// <summary>
    /// Extends java.sql.Clob with the same open, close, isOpen, isTemporary, isEmptyLob and
    /// isSecureFile members as OracleBlob. Code that handles both needs no separate path for these
    /// checks.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "java.sql.Clob" })]
    public interface OracleClob : global::java.sql.Clob {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void open(global::oracle.jdbc.LargeObjectAccessMode mode);
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        void close();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool isOpen();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool isTemporary();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool isEmptyLob();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        bool isSecureFile();
    }
    
    /// <summary>
    /// A value that turns itself into a JDBC object for a given Connection. The connection is
    /// passed in rather than held, so one OracleData can be converted against different
    /// connections.
    /// </summary>
    public interface OracleData {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        object toJDBCObject(global::java.sql.Connection connection);
    }
    
    /// <summary>
    /// Builds an OracleData from a raw value and an int SQL type code. An implementation of this
    /// interface is what OracleCallableStatement.getObject takes as its factory argument.
    /// </summary>
    public interface OracleDataFactory {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.jdbc.OracleData create(object value, int sqlType);
    }

    /// <summary>
    /// Callback contract for OCI failover. The constants name the values that callbackFn receives
    /// in its failoverType and failoverEvent arguments.
    /// </summary>
    public interface OracleOCIFailover {
        /// <summary>
        /// Type codes run from 1 to 4 and event codes from 1 to 7, so the two ranges overlap. For
        /// example, 2 reads as FO_SELECT when it comes as a failover type, but as FO_END when it
        /// comes as an event.
        /// </summary>
        public const int FO_SESSION = 1;
        public const int FO_SELECT = 2;
        public const int FO_NONE = 3;
        public const int FO_TYPE_UNKNOWN = 4;
        /// <summary>
        /// Event codes begin at 1 again. Compare a received event only against FO_BEGIN through
        /// FO_EVENT_UNKNOWN, never against the type constants above.
        /// </summary>
        public const int FO_BEGIN = 1;
        public const int FO_END = 2;
        public const int FO_ABORT = 3;
        public const int FO_REAUTH = 4;
        public const int FO_ERROR = 5;
        public const int FO_RETRY = 6;
        public const int FO_EVENT_UNKNOWN = 7;
        
        /// <summary>
        /// Receives the connection, a context object, a failover type and a failover event, and
        /// returns an int. The meaning of that int is not set out anywhere in this interface.
        /// </summary>
        int callbackFn(global::java.sql.Connection connection, object context, int failoverType, int failoverEvent);

        /// <summary>
        /// Repeats every interface constant with the same name and value, and HideFromJava keeps it
        /// out of the Java view. Any change to a constant above must be repeated here to keep the
        /// two sets in step.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            public const int FO_SESSION = 1;
            public const int FO_SELECT = 2;
            public const int FO_NONE = 3;
            public const int FO_TYPE_UNKNOWN = 4;
            public const int FO_BEGIN = 1;
            public const int FO_END = 2;
            public const int FO_ABORT = 3;
            public const int FO_REAUTH = 4;
            public const int FO_ERROR = 5;
            public const int FO_RETRY = 6;
            public const int FO_EVENT_UNKNOWN = 7;
        }
    }

    /// <summary>
    /// A minimal opaque-value contract: Oracle type metadata, the SQL type name and the value
    /// itself as an untyped object. Callers cast the result of getValue to the type they expect.
    /// </summary>
    public interface OracleOpaque {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        global::oracle.jdbc.OracleTypeMetaData getOracleMetaData();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        string getSQLTypeName();
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        object getValue();
    }
}

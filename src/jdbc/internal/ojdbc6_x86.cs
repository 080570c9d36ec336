/*
 * Declares contracts only, with no behavior. A family of datum interfaces (OracleArray,
 * OracleBfile, OracleBlob, OracleClob, OracleOpaque, OracleRef, OracleStruct) each extend
 * OracleDatumWithConnection and also the same-named public interface under oracle.jdbc, so one
 * implementing object can serve both the public and the internal view. The two statement
 * interfaces shown form a chain: OracleCallableStatement extends OraclePreparedStatement, which
 * extends OracleStatement, and each also extends its public and java.sql counterpart. The pool and
 * proxy namespaces add a connection cache over javax.sql.DataSource, a deprecated cache callback
 * and a generic delegate accessor. IKVM attributes carry the Java view: Throws lists checked
 * exceptions that the C# compiler does not enforce, and Signature keeps generic type information
 * that the C# signatures reduce to object.
 */
namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Every parameter and result here is a bare object, so callers must cast what comes back. None
  /// of the three methods carries a Throws attribute, so no checked exception is part of this
  /// contract.
  /// </summary>
  public interface ClientDataSupport
  {
    object getClientData(object obj);
    
    object setClientData(object obj1, object obj2);
    
    object removeClientData(object obj);
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Extends the internal datum contract, the public oracle.jdbc.OracleArray and java.sql.Array, so
  /// an implementation must satisfy all three. isConvertibleTo and makeJdbcArray repeat signatures
  /// already on OracleDatumWithConnection and hide them, and a single public method of each
  /// signature satisfies both declarations.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "oracle.jdbc.internal.OracleDatumWithConnection",
    "oracle.jdbc.OracleArray"})]
  public interface OracleArray : OracleDatumWithConnection, global::oracle.jdbc.OracleArray, global::java.sql.Array
  {
    // Repeats ACCESS_FORWARD, ACCESS_REVERSE and ACCESS_UNKNOWN with the same values and is hidden
    // from Java by HideFromJava. Any change to one of the values must be made both here and in the
    // constants below, or the two sets disagree.
    [IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public const int ACCESS_FORWARD = 1;
      
      public const int ACCESS_REVERSE = 2;
      
      public const int ACCESS_UNKNOWN = 3;
    }
    
    // The three access constants are plain ints 1, 2 and 3 with no enum around them. Nothing in
    // the type system ties them to any int-typed member, so the compiler accepts any int wherever
    // an int is taken or returned.
    public const int ACCESS_FORWARD = 1;
    
    public const int ACCESS_REVERSE = 2;
    
    public const int ACCESS_UNKNOWN = 3;
    
    // Both overloads return Datum elements rather than converted objects and both declare
    // SQLException. The second overload takes a long followed by an int.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.Datum[] getOracleArray();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.Datum[] getOracleArray(long l, int i);
    
    // The same pair of bool accessors appears on OracleStruct with identical signatures. Both the
    // setter and the getter declare SQLException, so even reading the flag can throw on the Java
    // side.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setAutoBuffering(bool b);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    bool getAutoBuffering();
    
    // One overload takes only the bool and the other adds an int. getAutoIndexing returns only a
    // bool, so the int passed to the two-argument form cannot be read back through this interface.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setAutoIndexing(bool b, int i);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setAutoIndexing(bool b);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    bool getAutoIndexing();
    
    // Returns a plain int. Nothing in the signature limits it to the three ACCESS constants above.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int getAccessDirection();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.ArrayDescriptor getDescriptor();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.util.Map getMap();
    
    // toBytes declares SQLException, unlike the inherited getBytes and shareBytes, so switching a
    // caller between them changes which checked exceptions it must handle.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    byte[] toBytes();
    
    // setDatumArray takes typed Datum elements and declares no exception. setObjArray takes a
    // single object, not an object array as on OracleStruct, and declares SQLException, so the
    // compiler cannot check what kind of value is passed.
    void setDatumArray(global::oracle.sql.Datum[] darr);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setObjArray(object obj);
    
    // The locator, prefix segment and prefix flag setters take raw bytes and declare no exception,
    // so any failure in them can only surface as an unchecked exception.
    void setLocator(byte[] barr);
    
    void setPrefixSegment(byte[] barr);
    
    void setPrefixFlag(byte b);
    
    byte[] getLocator();
    
    // Takes an int while the inherited getLength returns a long. A length above 2,147,483,647 read
    // through getLength cannot be passed back unchanged. OracleBlob, OracleClob and OracleBfile
    // declare setLength with a long instead.
    void setLength(int i);
    
    bool hasDataSeg();
    
    bool isInline();
    
    bool isConvertibleTo(global::java.lang.Class c);
    
    object makeJdbcArray(int i);
    
    // The index and offset methods all work in longs: the two setters take two longs each,
    // getOffset maps one long to another, and every one declares SQLException.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setLastIndexOffset(long l1, long l2);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setIndexOffset(long l1, long l2);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    long getLastIndex();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    long getLastOffset();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    long getOffset(long l);
    
    // setImage, setImageLength, getImageOffset and getImageLength recur with the same signatures
    // on OracleOpaque and OracleStruct. They are not on the shared base, so code written against
    // OracleDatumWithConnection cannot reach them. Only the two setters declare SQLException.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setImage(byte[] barr, long l1, long l2);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setImageLength(long l);
    
    long getImageOffset();
    
    long getImageLength();
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Unlike most datum interfaces here, this one adds no java.sql base type: it extends only the
  /// internal datum contract and the public OracleBfile.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "oracle.jdbc.internal.OracleDatumWithConnection",
    "oracle.jdbc.OracleBfile"})]
  public interface OracleBfile : OracleDatumWithConnection, global::oracle.jdbc.OracleBfile
  {
    // Takes the concrete oracle.sql.BFILE class rather than an interface, so the first argument
    // must be that class, not an arbitrary OracleBfile implementation.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    long position(global::oracle.sql.BFILE bfile, long l);
    
    byte[] getLocator();
    
    void setLocator(byte[] barr);
    
    // toJdbc, isConvertibleTo, the three stream methods, makeJdbcArray and getJavaSqlConnection
    // repeat base signatures exactly. One public method of each signature satisfies both this
    // interface and OracleDatumWithConnection.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toJdbc();
    
    bool isConvertibleTo(global::java.lang.Class c);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.Reader characterStreamValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream asciiStreamValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream binaryStreamValue();
    
    object makeJdbcArray(int i);
    
    // OracleBfile, OracleBlob and OracleClob each declare getDBAccess with a different return
    // type. C# cannot overload on return type alone, so one class implementing more than one of
    // them needs explicit interface implementations for this member.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.BfileDBAccess getDBAccess();
    
    // Takes a long and declares no exception, so an out-of-range value can only be rejected
    // through an unchecked exception.
    void setLength(long l);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Connection getJavaSqlConnection();
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Combines the internal datum contract, the public OracleBlob and java.sql.Blob, and repeats
  /// several base members such as toJdbc and the stream accessors, which hide the inherited
  /// declarations.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "oracle.jdbc.internal.OracleDatumWithConnection",
    "oracle.jdbc.OracleBlob"})]
  public interface OracleBlob : OracleDatumWithConnection, global::oracle.jdbc.OracleBlob, global::java.sql.Blob
  {
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toJdbc();
    
    bool isConvertibleTo(global::java.lang.Class c);
    
    // Members marked Obsolete make the C# compiler warn at each call site. They remain part of the
    // contract and still must be implemented.
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int putBytes(long l, byte[] barr);
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int putBytes(long l, byte[] barr, int i);
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.OutputStream getBinaryOutputStream();
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.OutputStream getBinaryOutputStream(long l);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.Reader characterStreamValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream asciiStreamValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream binaryStreamValue();
    
    byte[] getLocator();
    
    void setLocator(byte[] barr);
    
    // Both size getters declare SQLException, while the matching setChunkSize further down
    // declares none.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int getChunkSize();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int getBufferSize();
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void trim(long l);
    
    object makeJdbcArray(int i);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.BlobDBAccess getDBAccess();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Connection getJavaSqlConnection();
    
    void setLength(long l);
    
    void setChunkSize(int i);
    
    // Both overloads take byte data, one with an extra int. getPrefetchedDataSize is an int
    // separate from the array returned by getPrefetchedData, so the interface lets the two differ.
    // OracleClob declares the same group with char arrays.
    void setPrefetchedData(byte[] barr);
    
    void setPrefetchedData(byte[] barr, int i);
    
    byte[] getPrefetchedData();
    
    int getPrefetchedDataSize();
    
    // setActivePrefetch, clearCachedData and isActivePrefetch declare no exception, so none of
    // them can report a checked failure.
    void setActivePrefetch(bool b);
    
    void clearCachedData();
    
    bool isActivePrefetch();
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// The callable statement inherits everything from the internal OraclePreparedStatement, which in
  /// turn extends OracleStatement. It adds only four members beyond its public and java.sql bases.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "oracle.jdbc.OracleCallableStatement",
    "oracle.jdbc.internal.OraclePreparedStatement"})]
  public interface OracleCallableStatement : OraclePreparedStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement
  {
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    byte[] privateGetBytes(int i);
    
    // All three members are Obsolete and take a string argument, so compiling any call to them
    // produces a warning.
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.math.BigDecimal getBigDecimal(string str, int i);
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream getAsciiStream(string str);
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.Reader getCharacterStream(string str);
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Extends the internal datum contract, the public OracleClob and java.sql.Clob. Its stream,
  /// chunk, locator and prefetch members mirror OracleBlob's but work in chars and Readers instead
  /// of bytes.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "oracle.jdbc.internal.OracleDatumWithConnection",
    "oracle.jdbc.OracleClob"})]
  public interface OracleClob : OracleDatumWithConnection, global::oracle.jdbc.OracleClob, global::java.sql.Clob
  {
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream getAsciiStream(long l);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.Reader getCharacterStream(long l);
    
    bool isNCLOB();
    
    // getChars and both putChars overloads return an int and declare SQLException. The
    // four-argument putChars adds two ints after the char array.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int getChars(long l, int i, char[] charr);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int putChars(long l, char[] charr);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int putChars(long l, char[] charr, int i1, int i2);
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int putString(long l, string str);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int getChunkSize();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int getBufferSize();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toJdbc();
    
    bool isConvertibleTo(global::java.lang.Class c);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.Reader characterStreamValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream asciiStreamValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream binaryStreamValue();
    
    // Repeats only the base's no-argument stringValue. The base's stringValue(Connection) overload
    // is not repeated here but is still inherited.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    string stringValue();
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void trim(long l);
    
    // Four obsolete output accessors: the ascii ones return OutputStream and the character ones
    // return Writer, each with and without a long argument.
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.OutputStream getAsciiOutputStream(long l);
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.Writer getCharacterOutputStream(long l);
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.Writer getCharacterOutputStream();
    
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.OutputStream getAsciiOutputStream();
    
    byte[] getLocator();
    
    void setLocator(byte[] barr);
    
    object makeJdbcArray(int i);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.ClobDBAccess getDBAccess();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Connection getJavaSqlConnection();
    
    void setLength(long l);
    
    void setChunkSize(int i);
    
    // The char-array counterpart of OracleBlob's prefetch group. Here too the size getter is a
    // separate int from the returned array.
    void setPrefetchedData(char[] charr);
    
    void setPrefetchedData(char[] charr, int i);
    
    char[] getPrefetchedData();
    
    int getPrefetchedDataSize();
    
    void setActivePrefetch(bool b);
    
    void clearCachedData();
    
    bool isActivePrefetch();
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Root contract for the datum interfaces in this namespace. It has no base interface, so it
  /// carries none of the java.sql or public oracle.jdbc members; those come in through the derived
  /// interfaces.
  /// </summary>
  public interface OracleDatumWithConnection
  {
    /// <summary>
    /// The four byte accessors and getLength declare no exception, while getStream below declares
    /// SQLException.
    /// </summary>
    byte[] shareBytes();
    
    long getLength();
    
    void setBytes(byte[] barr);
    
    void setShareBytes(byte[] barr);
    
    byte[] getBytes();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream getStream();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    string stringValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    string stringValue(global::java.sql.Connection c);
    
    /// <summary>
    /// booleanValue through bigDecimalValue each return one primitive or BigDecimal and each may
    /// throw SQLException. Callers on the Java side must handle it for every conversion.
    /// </summary>
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    bool booleanValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    int intValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    long longValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    float floatValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    double doubleValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    byte byteValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.math.BigDecimal bigDecimalValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Date dateValue();
    
    /// <summary>
    /// timeValue and timestampValue each have a Calendar overload, but dateValue does not.
    /// </summary>
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Time timeValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Time timeValue(global::java.util.Calendar c);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Timestamp timestampValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Timestamp timestampValue(global::java.util.Calendar c);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.Reader characterStreamValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream asciiStreamValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.io.InputStream binaryStreamValue();
    
    /// <summary>
    /// Takes a java.lang.Class and declares no exception, while toJdbc below declares SQLException.
    /// </summary>
    bool isConvertibleTo(global::java.lang.Class c);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toJdbc();
    
    object makeJdbcArray(int i);
    
    /// <summary>
    /// Four getters return four distinct types: java.sql.Connection, the public
    /// oracle.jdbc.OracleConnection, the internal OracleConnection and
    /// oracle.jdbc.driver.OracleConnection. Each may throw SQLException, whereas
    /// setPhysicalConnectionOf declares no exception.
    /// </summary>
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Connection getJavaSqlConnection();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.jdbc.OracleConnection getOracleConnection();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.jdbc.@internal.OracleConnection getInternalConnection();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.jdbc.driver.OracleConnection getConnection();
    
    void setPhysicalConnectionOf(global::java.sql.Connection c);
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Extends the internal datum contract and the public OracleOpaque, with no java.sql base type.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "oracle.jdbc.internal.OracleDatumWithConnection",
    "oracle.jdbc.OracleOpaque"})]
  public interface OracleOpaque : OracleDatumWithConnection, global::oracle.jdbc.OracleOpaque
  {
    // The getter declares SQLException but setDescriptor does not.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.OpaqueDescriptor getDescriptor();
    
    void setDescriptor(global::oracle.sql.OpaqueDescriptor od);
    
    // toBytes, getBytesValue and setValue all work on byte arrays and all declare SQLException.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    byte[] toBytes();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    byte[] getBytesValue();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setValue(byte[] barr);
    
    bool isConvertibleTo(global::java.lang.Class c);
    
    object makeJdbcArray(int i);
    
    // Declares no exception here, while getMap on OracleArray declares SQLException, so the same
    // call through the two interfaces has different checked-exception rules.
    global::java.util.Map getMap();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toJdbc();
    
    // The toJdbc and toClass overloads that take a java.util.Map mirror those on OracleStruct with
    // identical signatures.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toJdbc(global::java.util.Map m);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toClass(global::java.lang.Class c);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toClass(global::java.lang.Class c, global::java.util.Map m);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setImage(byte[] barr, long l1, long l2);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setImageLength(long l);
    
    long getImageOffset();
    
    long getImageLength();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Connection getJavaSqlConnection();
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Extends the internal OracleStatement plus the public and java.sql prepared-statement
  /// interfaces, and is itself the base of the internal OracleCallableStatement.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "oracle.jdbc.OraclePreparedStatement",
    "oracle.jdbc.internal.OracleStatement"})]
  public interface OraclePreparedStatement : OracleStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement
  {
    // setCheckBindTypes declares no exception, while setInternalBytes below, which takes an int, a
    // byte array and another int, declares SQLException.
    void setCheckBindTypes(bool b);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setInternalBytes(int i1, byte[] barr, int i2);
    
    // Six cache transitions come in implicit and explicit pairs: enter, exit to active, and exit
    // to close. The interface imposes no order among them, so any sequencing rule belongs to
    // implementations, and each may throw SQLException.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void enterImplicitCache();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void enterExplicitCache();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void exitImplicitCacheToActive();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void exitExplicitCacheToActive();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void exitImplicitCacheToClose();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void exitExplicitCacheToClose();
    
    // Obsolete and keyed by a string, with a Reader and an int, so every call compiles with a
    // warning.
    [System.Obsolete]
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setCharacterStreamAtName(string str, global::java.io.Reader r, int i);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    string getOriginalSql();
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Extends the internal datum contract, the public OracleRef and java.sql.Ref.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "oracle.jdbc.internal.OracleDatumWithConnection",
    "oracle.jdbc.OracleRef"})]
  public interface OracleRef : OracleDatumWithConnection, global::oracle.jdbc.OracleRef, global::java.sql.Ref
  {
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object getValue(global::java.util.Map m);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object getValue();
    
    // getSTRUCT returns the concrete oracle.sql.STRUCT class, while getValue returns a bare object
    // that callers must cast.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.STRUCT getSTRUCT();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setValue(object obj);
    
    // Returns StructDescriptor, the same type as OracleStruct.getDescriptor, so one public method
    // can satisfy both interfaces.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.StructDescriptor getDescriptor();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    string getSQLTypeName();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toJdbc();
    
    bool isConvertibleTo(global::java.lang.Class c);
    
    object makeJdbcArray(int i);
    
    // clone, equals and hashCode use lowercase names. C# is case-sensitive, so they are separate
    // from object.Equals and GetHashCode, and an implementation must keep the two pairs consistent
    // itself. clone declares CloneNotSupportedException rather than SQLException.
    [IKVM.Attributes.Throws(new string[] {
        "java.lang.CloneNotSupportedException"})]
    object clone();
    
    bool equals(object obj);
    
    int hashCode();
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Adds a single member, closeStatementOnClose, to the public OracleResultSet and
  /// java.sql.ResultSet.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "oracle.jdbc.OracleResultSet"})]
  public interface OracleResultSet : global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet
  {
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void closeStatementOnClose();
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// Extends the internal datum contract, the public OracleStruct and java.sql.Struct, and shares
  /// the image and auto-buffering members with OracleArray.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "oracle.jdbc.internal.OracleDatumWithConnection",
    "oracle.jdbc.OracleStruct"})]
  public interface OracleStruct : OracleDatumWithConnection, global::oracle.jdbc.OracleStruct, global::java.sql.Struct
  {
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.StructDescriptor getDescriptor();
    
    void setDescriptor(global::oracle.sql.StructDescriptor sd);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.Datum[] getOracleAttributes();
    
    global::java.util.Map getMap();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    byte[] toBytes();
    
    // setDatumArray takes typed Datum elements and declares no exception. setObjArray takes an
    // object array, unlike OracleArray's single object, and declares SQLException.
    void setDatumArray(global::oracle.sql.Datum[] darr);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setObjArray(object[] objarr);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toJdbc();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toJdbc(global::java.util.Map m);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toClass(global::java.lang.Class c);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    object toClass(global::java.lang.Class c, global::java.util.Map m);
    
    bool isConvertibleTo(global::java.lang.Class c);
    
    object makeJdbcArray(int i);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setAutoBuffering(bool b);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    bool getAutoBuffering();
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setImage(byte[] barr, long l1, long l2);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void setImageLength(long l);
    
    long getImageOffset();
    
    long getImageLength();
    
    // Takes a java.util.Hashtable rather than a Map, so a caller holding some other Map
    // implementation must convert it first.
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::oracle.sql.ORADataFactory getORADataFactory(global::java.util.Hashtable h, string str);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    bool isInHierarchyOf(string str);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    global::java.sql.Connection getJavaSqlConnection();
  }
}

namespace oracle.jdbc.@internal
{
  /// <summary>
  /// A single-method listener over the marker interface java.util.EventListener. onXSEvent returns
  /// void and declares no exception, so a listener cannot signal failure through a checked
  /// exception.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "java.util.EventListener"})]
  public interface XSEventListener : global::java.util.EventListener
  {
    void onXSEvent(global::oracle.jdbc.@internal.XSEvent xse);
  }
}

namespace oracle.jdbc.pool
{
  /// <summary>
  /// Adds three members to javax.sql.DataSource: two that take a PooledConnection and a no-argument
  /// close. All three declare SQLException.
  /// </summary>
  [IKVM.Attributes.Implements(new string[] {
    "javax.sql.DataSource"})]
  public interface OracleConnectionCache : global::javax.sql.DataSource
  {
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void reusePooledConnection(global::javax.sql.PooledConnection pc);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void closePooledConnection(global::javax.sql.PooledConnection pc);
    
    [IKVM.Attributes.Throws(new string[] {
        "java.sql.SQLException"})]
    void close();
  }
}

namespace oracle.jdbc.pool
{
  /// <summary>
  /// The interface and both members are Obsolete, so implementers and callers compile with
  /// warnings. handleAbandonedConnection returns a bool while releaseConnection returns nothing,
  /// and both take a connection plus an untyped object.
  /// </summary>
  [System.ObsoleteAttribute]
  public interface OracleConnectionCacheCallback
  {
    [System.ObsoleteAttribute]
    bool handleAbandonedConnection(global::oracle.jdbc.OracleConnection oc, object obj);
    
    [System.ObsoleteAttribute]
    void releaseConnection(global::oracle.jdbc.OracleConnection oc, object obj);
  }
}

namespace oracle.jdbc.proxy
{
  /// <summary>
  /// The Signature attribute keeps the Java generic form, one type parameter T bounded by Object,
  /// which C# does not see. As a result _getDelegate_ returns object here, and C# callers must cast
  /// it, getting an InvalidCastException at run time if the type is wrong.
  /// </summary>
  [IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
  public interface _Proxy_
  {
    [IKVM.Attributes.Signature("()TT;")]
    object _getDelegate_();
  }
}

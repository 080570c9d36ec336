/*
 * Gives the Oracle cached row set the ability to save its rows to XML and load them back. Every
 * readXml and writeXml overload ends in the Reader or Writer variant. That variant passes the row
 * set and the stream to the XML reader or writer object set up by the public constructor, or
 * throws a SQLException when that object is null. The byte-stream overloads wrap the stream in a
 * character reader or writer that uses the platform default charset. The ResultSet overloads
 * populate the row set before writing it. The remaining members send the typed JDBC get and update
 * calls and IDisposable to fixed behaviour.
 */
namespace oracle.jdbc.rowset
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"javax.sql.rowset.WebRowSet"})]
    public class OracleWebRowSet : oracle.jdbc.rowset.OracleCachedRowSet, javax.sql.rowset.WebRowSet
    {
        // Passes this row set and w to the installed XML writer. If xmlWriter is null, as it is on
        // an instance built by the serialization constructor, it builds a SQLException with code
        // 356 through DatabaseError, fills in its stack trace and throws it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{51, 136, 239, 69, 113, 103, 231, 69})]public virtual void writeXml(java.io.Writer w) { if (xmlWriter != null) 
            {((global::javax.sql.rowset.spi.XmlWriter)xmlWriter).writeXML((global::javax.sql.rowset.WebRowSet)this, w);}
            else 
            {java.sql.SQLException a = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 356);global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(a));throw a;}
        }
        
        // Passes this row set and r to the installed XML reader, which fills the row set from the
        // XML. If xmlReader is null it throws a SQLException built the same way as in writeXml,
        // but with code 355.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{21, 136, 239, 69, 113, 103, 231, 69})]public virtual void readXml(java.io.Reader r) { if (xmlReader != null) 
            {((global::javax.sql.rowset.spi.XmlReader)xmlReader).readXML((global::javax.sql.rowset.WebRowSet)this, r);}
            else 
            {java.sql.SQLException a = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 355);global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(a));throw a;}
        }
        
        // Populates the row set from rs first, so the XML holds the rows just loaded. If populate
        // throws, nothing reaches w.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{80, 103, 169})]public virtual void writeXml(java.sql.ResultSet rs, java.io.Writer w) { populate(rs);
            writeXml(w);
        }
        
        internal const long serialVersionUID = 617253792409477080L;
        
        // Marked non-serialized and set only by the public constructor. The serialization
        // constructor just calls the base, so a deserialized instance has null here and in
        // xmlWriter, and every readXml or writeXml call on it throws.
        [global::System.NonSerialized]private oracle.jdbc.rowset.OracleWebRowSetXmlReader xmlReader;
        
        [global::System.NonSerialized]private oracle.jdbc.rowset.OracleWebRowSetXmlWriter xmlWriter;
        
        public const bool TRACE = false;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 188, 200, 107, 171, 169})]public OracleWebRowSet()
        {
            // Both the XML reader and the XML writer are created before any read or write call can
            // run, so a freshly built row set never takes the exception path in readXml or
            // writeXml.
            xmlReader = new oracle.jdbc.rowset.OracleWebRowSetXmlReaderImpl();
            xmlWriter = new oracle.jdbc.rowset.OracleWebRowSetXmlWriterImpl();
            // Marks the row set as updatable instead of read-only.
            setReadOnly(false);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{98, 174})]public virtual void readXml(java.io.InputStream @is) 
        {
            // Decodes the bytes of is with the platform default charset, then delegates to
            // readXml(Reader).
            readXml((java.io.Reader)new java.io.InputStreamReader(@is));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{117, 174})]public virtual void writeXml(java.io.OutputStream os) 
        {
            // Encodes the output with the platform default charset, then delegates to
            // writeXml(Writer), which may throw before anything is written.
            writeXml((java.io.Writer)new java.io.OutputStreamWriter(os));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})][global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 71, 175})]public virtual void writeXml(java.sql.ResultSet rs, java.io.OutputStream os) 
        {
            // Wraps os the same way as writeXml(OutputStream) and goes through the
            // populate-then-write path of writeXml(ResultSet, Writer).
            writeXml(rs, (java.io.Writer)new java.io.OutputStreamWriter(os));
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        // Calling this typed getObject overload, by column index, always throws
        // AbstractMethodError with the method's Java signature as its message.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]public override object getObject(int a, global::java.lang.Class b)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
        }
        
        // Same behaviour as the index overload, but for lookup by column label: it always throws
        // AbstractMethodError.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]public override object getObject(string a, global::java.lang.Class b)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
        }
        
        // This class has no update logic of its own for SQLType values, so the call goes to the
        // ResultSet interface's default method with this row set as the target.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]public override void updateObject(int a, object b, global::java.sql.SQLType c, int d)
        {
            global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c, d);
        }
        
        // Same routing for lookup by column label with a scale or length argument.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]public override void updateObject(string a, object b, global::java.sql.SQLType c, int d)
        {
            global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c, d);
        }
        
        // Overload without the scale or length argument; it also goes to the interface default
        // method.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]public override void updateObject(int a, object b, global::java.sql.SQLType c)
        {
            global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c);
        }
        
        // Column-label form of the overload without the scale or length argument.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]public override void updateObject(string a, object b, global::java.sql.SQLType c)
        {
            global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c);
        }
        
        // Lets a C# using block end the row set's life by calling close.
        [global::IKVM.Attributes.HideFromJavaAttribute()]void global::System.IDisposable.Dispose()
        {
            close();
        }
        
        // Restores the state through the base class only. Both XML fields stay null, so readXml
        // and writeXml throw on an instance made this way.
        [global::IKVM.Attributes.HideFromJavaAttribute()]protected OracleWebRowSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}

/*
 * Forwards parameter bindings from the row set to its preparedStatement field, with one setter per
 * JDBC value kind. The overloads that take an int index call the same-named method on
 * preparedStatement directly. The overloads that take a string name first cast preparedStatement
 * to oracle.jdbc.internal.OraclePreparedStatement and then call its matching ...AtName method. No
 * value is checked, converted or stored here, and any SQLException from the statement propagates
 * to the caller. preparedStatement must be assigned before any setter runs, and bindings live on
 * that statement object, so replacing the field leaves earlier bindings on the old one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.rowset
{
    public partial class OracleJDBCRowSet : OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.rowset.JdbcRowSet, global::javax.sql.rowset.Joinable
    {
        /// <summary>
        /// Hands Reader r and the long length l to preparedStatement for parameter i. JDBC
        /// parameter indexes start at 1, so the first placeholder is i = 1, not 0.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 70, 176 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNCharacterStream(int i, global::java.io.Reader r, long l)
        {
            // There is no cast here, unlike in the name-taking overloads below, so this call only
            // needs the field's declared type to offer setNCharacterStream and cannot raise
            // InvalidCastException at this point.
            preparedStatement.setNCharacterStream(i, r, l);
        }

        /// <summary>
        /// Binds an NClob object at index i. A null nc is passed through as is, so the statement
        /// decides how null is treated.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 80, 175 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(int i, global::java.sql.NClob nc)
        {
            preparedStatement.setNClob(i, nc);
        }

        /// <summary>
        /// No length is passed with this Reader, so how much of r is consumed is left to the
        /// statement rather than set by a count from the caller.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 90, 175 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(int i, global::java.io.Reader r)
        {
            preparedStatement.setNClob(i, r);
        }

        /// <summary>
        /// Same as the Reader overload above, but with a length. For example, setNClob(2, r, 500L)
        /// forwards index 2 and 500 untouched.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 100, 175 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(int i, global::java.io.Reader r, long l)
        {
            preparedStatement.setNClob(i, r, l);
        }

        /// <summary>
        /// Binds a national-character string at index i. The string goes to setNString exactly as
        /// given, with no trimming, encoding or null check in this wrapper.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 110, 175 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNString(int i, string str)
        {
            preparedStatement.setNString(i, str);
        }

        /// <summary>
        /// Any SQLException that the statement throws while binding the RowId reaches the caller
        /// unchanged, because the method has no try block. The Throws attribute declares that
        /// exception for Java-side callers.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 120, 175 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setRowId(int i, global::java.sql.RowId ri)
        {
            preparedStatement.setRowId(i, ri);
        }

        /// <summary>
        /// The row set keeps no reference to sqlxml after this call, so the lifetime of that object
        /// is up to the caller and the statement.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 130, 175 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setSQLXML(int i, global::java.sql.SQLXML sqlxml)
        {
            preparedStatement.setSQLXML(i, sqlxml);
        }

        /// <summary>
        /// This is the last index-based setter. Every overload after it takes a parameter name
        /// string instead of a position and goes through the cast to OraclePreparedStatement.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 140, 175 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setURL(int i, global::java.net.URL url)
        {
            preparedStatement.setURL(i, url);
        }

        /// <summary>
        /// preparedStatement is cast to oracle.jdbc.internal.OraclePreparedStatement before
        /// setArrayAtName is called, so the field must hold an object of that type. Any other type
        /// makes the cast throw InvalidCastException, while a null field passes the cast and then
        /// throws NullReferenceException on the call.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 158, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setArray(string str, global::java.sql.Array a)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setArrayAtName(str, a);
        }

        /// <summary>
        /// For example, setBigDecimal("amount", bd) becomes setBigDecimalAtName("amount", bd) on
        /// the cast statement. The name string is handed over exactly as given, with no case change
        /// or trimming.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 168, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBigDecimal(string str, global::java.math.BigDecimal bd)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBigDecimalAtName(str, bd);
        }

        /// <summary>
        /// Binds a Blob object by name. The InputStream overloads of setBlob further down reach the
        /// same setBlobAtName method, but with stream arguments.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 178, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(string str, global::java.sql.Blob b)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBlobAtName(str, b);
        }

        /// <summary>
        /// The bool is passed by value to setBooleanAtName, so nothing about the caller's variable
        /// changes when the binding is made.
        /// </summary>
        [LineNumberTable(new byte[] { 156, 131, 130, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBoolean(string str, bool b)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBooleanAtName(str, b);
        }

        /// <summary>
        /// A C# byte covers 0 to 255, and the value reaches setByteAtName without any range check
        /// or sign adjustment in this method.
        /// </summary>
        [LineNumberTable(new byte[] { 156, 128, 67, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setByte(string str, byte b)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setByteAtName(str, b);
        }

        /// <summary>
        /// Passes the barr array reference itself to setBytesAtName. This method makes no copy of
        /// the array.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 208, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBytes(string str, byte[] barr)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBytesAtName(str, barr);
        }

        /// <summary>
        /// Binds a Clob object by name. The Reader overloads further down also end in
        /// setClobAtName, but they supply character data instead of a Clob.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 218, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setClob(string str, global::java.sql.Clob c)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setClobAtName(str, c);
        }

        /// <summary>
        /// Binds a Date with no Calendar argument. The overload that follows adds a Calendar and
        /// otherwise forwards the same name and date.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 228, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(string str, global::java.sql.Date d)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setDateAtName(str, d);
        }

        /// <summary>
        /// The Calendar c is forwarded as the third argument to setDateAtName. This row set neither
        /// reads nor changes it.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 238, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(string str, global::java.sql.Date d, global::java.util.Calendar c)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setDateAtName(str, d, c);
        }

        /// <summary>
        /// Binds a double by name. setDouble and setFloat are separate method names, so C# never
        /// picks between them by argument type, and a float passed here is widened to double by the
        /// compiler.
        /// </summary>
        [LineNumberTable(new byte[] { 171, 248, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDouble(string str, double d)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setDoubleAtName(str, d);
        }

        /// <summary>
        /// Binds a float by name to setFloatAtName. No precision change happens in this wrapper
        /// because the float is forwarded as is.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 2, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFloat(string str, float f)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setFloatAtName(str, f);
        }

        /// <summary>
        /// Binds an int by name. setInt("n", 5) and setLong("n", 5L) reach different AtName methods
        /// even for the same value, because the method name chosen by the caller selects the
        /// target.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 12, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setInt(string str, int i)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setIntAtName(str, i);
        }

        /// <summary>
        /// Binds a long by name to setLongAtName, with the value unchanged.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 22, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setLong(string str, long l)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setLongAtName(str, l);
        }

        /// <summary>
        /// Binds an NClob object by name. The Reader overloads of setNClob further down reach the
        /// same setNClobAtName method.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 32, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(string str, global::java.sql.NClob nc)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNClobAtName(str, nc);
        }

        /// <summary>
        /// str1 is the parameter name and str2 is the value. Since both are strings, swapping them
        /// still compiles and would bind the name as the value.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 42, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNString(string str1, string str2)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNStringAtName(str1, str2);
        }

        /// <summary>
        /// Binds an object with no type argument, so which setter the statement uses for obj is
        /// decided inside setObjectAtName, not here.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 52, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string str, object obj)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setObjectAtName(str, obj);
        }

        /// <summary>
        /// The int i is forwarded unchanged as the third argument to setObjectAtName. This wrapper
        /// gives it no meaning of its own.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 62, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string str, object obj, int i)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setObjectAtName(str, obj, i);
        }

        /// <summary>
        /// Binds a Ref by name. As with every name-based setter, the cast on the field happens on
        /// each call, so a later reassignment of preparedStatement takes effect at the next call.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 72, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setRef(string str, global::java.sql.Ref r)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setRefAtName(str, r);
        }

        /// <summary>
        /// This is the name-based counterpart of the index-based setRowId above. Both forward the
        /// RowId unchanged, but this one needs the OraclePreparedStatement cast to succeed.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 82, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setRowId(string str, global::java.sql.RowId ri)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setRowIdAtName(str, ri);
        }

        /// <summary>
        /// Binds a short by name to setShortAtName, with no range check.
        /// </summary>
        [LineNumberTable(new byte[] { 156, 91, 130, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setShort(string str, short s)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setShortAtName(str, s);
        }

        /// <summary>
        /// Binds an SQLXML object by name. The row set holds no reference to it after the call.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 102, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setSQLXML(string str, global::java.sql.SQLXML sqlxml)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setSQLXMLAtName(str, sqlxml);
        }

        /// <summary>
        /// As with setNString, the first string is the name and the second is the value. Here the
        /// value goes to setStringAtName rather than setNStringAtName.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 112, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setString(string str1, string str2)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setStringAtName(str1, str2);
        }

        /// <summary>
        /// Binds a Time by name without a Calendar. The next overload is the same call with a
        /// Calendar appended.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 122, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setTime(string str, global::java.sql.Time t)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setTimeAtName(str, t);
        }

        /// <summary>
        /// Forwards the Calendar c unchanged as the third argument to setTimeAtName.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 132, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setTime(string str, global::java.sql.Time t, global::java.util.Calendar c)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setTimeAtName(str, t, c);
        }

        /// <summary>
        /// Binds a Timestamp by name without a Calendar. The next overload adds one.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 142, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(string str, global::java.sql.Timestamp t)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setTimestampAtName(str, t);
        }

        /// <summary>
        /// Forwards the Timestamp and the Calendar c, in that order, to setTimestampAtName.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 152, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(string str, global::java.sql.Timestamp t, global::java.util.Calendar c)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setTimestampAtName(str, t, c);
        }

        /// <summary>
        /// This is the name-based counterpart of setURL(int, URL) above. It differs only in the
        /// cast and the AtName target.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 162, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setURL(string str, global::java.net.URL url)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setURLAtName(str, url);
        }

        /// <summary>
        /// Binds a Blob from an InputStream with no length. The stream is handed over without being
        /// read or closed here.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 172, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(string str, global::java.io.InputStream @is)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBlobAtName(str, @is);
        }

        /// <summary>
        /// With a length, for example setBlob("img", s, 4096L), both s and 4096 go unchanged to the
        /// three-argument setBlobAtName.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 182, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(string str, global::java.io.InputStream @is, long l)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBlobAtName(str, @is, l);
        }

        /// <summary>
        /// Binds Clob content from a Reader with no length. The Reader is not read or closed by
        /// this method.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 192, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setClob(string str, global::java.io.Reader r)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setClobAtName(str, r);
        }

        /// <summary>
        /// Forwards the Reader and the long length l to the three-argument setClobAtName.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 202, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setClob(string str, global::java.io.Reader r, long l)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setClobAtName(str, r, l);
        }

        /// <summary>
        /// Binds NClob content from a Reader by name, with no length.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 212, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(string str, global::java.io.Reader r)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNClobAtName(str, r);
        }

        /// <summary>
        /// Forwards the Reader and the long length l to the three-argument setNClobAtName.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 222, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(string str, global::java.io.Reader r, long l)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNClobAtName(str, r, l);
        }

        /// <summary>
        /// Binds an ASCII InputStream by name with no length. The int and long overloads that
        /// follow add a length.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 232, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStream(string str, global::java.io.InputStream @is)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setAsciiStreamAtName(str, @is);
        }

        /// <summary>
        /// C# overload resolution picks this int version for setAsciiStream("a", s, 10), because
        /// the literal 10 is an int. Writing 10L instead selects the long overload below, and each
        /// reaches a different setAsciiStreamAtName overload.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 242, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStream(string str, global::java.io.InputStream @is, int i)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setAsciiStreamAtName(str, @is, i);
        }

        /// <summary>
        /// Passes the long length l unchanged. A value above int.MaxValue is only possible here,
        /// not in the int overload.
        /// </summary>
        [LineNumberTable(new byte[] { 172, 252, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStream(string str, global::java.io.InputStream @is, long l)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setAsciiStreamAtName(str, @is, l);
        }

        /// <summary>
        /// Binds a binary InputStream by name with no length. The int and long versions below
        /// follow the same pattern as setAsciiStream.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 6, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(string str, global::java.io.InputStream @is)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBinaryStreamAtName(str, @is);
        }

        /// <summary>
        /// Uses an int length. For example, setBinaryStream("b", s, 64) ends here, while 64L ends
        /// in the long overload.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 16, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(string str, global::java.io.InputStream @is, int i)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBinaryStreamAtName(str, @is, i);
        }

        /// <summary>
        /// Passes the long length l unchanged to setBinaryStreamAtName.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 26, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(string str, global::java.io.InputStream @is, long l)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setBinaryStreamAtName(str, @is, l);
        }

        /// <summary>
        /// Binds a character Reader by name with no length. The int and long overloads below are
        /// chosen by the C# type of the length argument.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 36, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(string str, global::java.io.Reader r)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setCharacterStreamAtName(str, r);
        }

        /// <summary>
        /// Passes the int length i unchanged to setCharacterStreamAtName.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 46, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(string str, global::java.io.Reader r, int i)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setCharacterStreamAtName(str, r, i);
        }

        /// <summary>
        /// Passes the long length l unchanged to setCharacterStreamAtName.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 56, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(string str, global::java.io.Reader r, long l)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setCharacterStreamAtName(str, r, l);
        }

        /// <summary>
        /// Binds a national-character Reader by name with no length. Unlike setCharacterStream,
        /// there is only a long-length overload here, not an int one.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 66, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNCharacterStream(string str, global::java.io.Reader r)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNCharacterStreamAtName(str, r);
        }

        /// <summary>
        /// An int length argument such as 100 is widened to long by the compiler and arrives here,
        /// because no int overload of this name-based setter exists.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 76, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNCharacterStream(string str, global::java.io.Reader r, long l)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNCharacterStreamAtName(str, r, l);
        }

        /// <summary>
        /// Only an int-length overload exists for setUnicodeStream, and the stream and i are
        /// forwarded unchanged.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 86, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setUnicodeStream(string str, global::java.io.InputStream @is, int i)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setUnicodeStreamAtName(str, @is, i);
        }

        /// <summary>
        /// Binds SQL NULL by name. i is the type code handed to setNullAtName, and no value
        /// argument exists.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 103, 180 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(string str, int i)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNullAtName(str, i);
        }

        /// <summary>
        /// str1 is the parameter name, i the type code and str2 a further string, all forwarded in
        /// that order. Because str1 and str2 are both strings, swapping them still compiles.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 113, 181 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(string str1, int i, string str2)
        {
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)preparedStatement).setNullAtName(str1, i, str2);
        }
    }
}

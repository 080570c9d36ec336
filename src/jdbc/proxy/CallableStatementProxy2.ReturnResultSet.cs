/*
 * Forwards callable-statement calls from a proxy object to the wrapped statement held in
 * @delegate, and surrounds each call with hooks inherited from the replayable statement base
 * class. Every method follows one pattern: box the arguments into an object array and hand them,
 * with a per-method descriptor field and this proxy, to a pre hook. It then calls the same member
 * on the delegate, and either returns nothing or passes the delegate's result through postForAll.
 * A java.sql.SQLException from either step is mapped and handed to an error hook, whose outcome
 * decides what the caller sees. Arguments that are themselves proxies are unwrapped before they
 * reach the delegate, and some results are wrapped through proxyFactory before they are returned.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace oracle.jdbc.proxy {

public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.proxy._Proxy_
{

/// <summary>
/// Void setter for a named CLOB parameter that takes a reader and a long length. The length is
/// boxed with Long.valueOf so the pre hook sees a Java object, while the delegate gets the raw
/// long. NoInlining keeps this method as its own frame, and the Throws attribute records the Java
/// checked exception it declares.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setClobAtName(string arg0, java.io.Reader arg1, long arg2)
{
    // The try covers both the pre hook and the delegate call, so an SQLException raised by
    // preForAll is handled the same way as one from the driver. Other exception types are not
    // caught here, including an InvalidCastException from the interface cast on the next call.
    try
    {
        base.preForAll(methodObject24691, (object)this, new object[] {(object)arg0, (object)arg1, java.lang.Long.valueOf(arg2)});
        ((OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1, arg2);
    }
    catch(java.sql.SQLException exception)
    {
        // The caught exception is run through MapException with NoRemapping before it is passed
        // on, so the hook receives it typed as java.sql.SQLException.
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        // The void error hook gets the same descriptor field as the pre hook did. If it returns
        // without throwing, the setter returns normally, just as after a successful call.
        onErrorVoidForAll(methodObject24691, mappedException);
    }
}

/// <summary>
/// Named SQLXML setter. The delegate may receive a different object than the caller passed, because
/// of the unwrapping below.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setSQLXMLAtName(string arg0, java.sql.SQLXML arg1)
{
    try
    {
        // The pre hook records the caller's original argument, proxy or not, before any unwrapping
        // happens.
        base.preForAll(methodObject24733, (object)this, new object[] {(object)arg0, (object)arg1});
        ((OraclePreparedStatement)@delegate).setSQLXMLAtName(arg0, !((object)arg1 is _Proxy_) ? arg1 : (java.sql.SQLXML)((_Proxy_)(object)arg1)._getDelegate_());
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24733, mappedException);
    }
}

/// <summary>
/// Getter pattern: the delegate's value goes through postForAll and is cast back to java.net.URL.
/// Whatever object postForAll returns is what the caller gets, and it must be a URL or null for the
/// cast to succeed.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual java.net.URL getURL(int arg0)
{
    try
    {
        base.preForAll(methodObject24454, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
        return (java.net.URL)postForAll(methodObject24454, (object)((java.sql.CallableStatement)@delegate).getURL(arg0));
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        // On failure, the value that onErrorForAll returns is treated as the method's result and
        // still passes through postForAll. A successful call and a handled error therefore both
        // leave through the same post hook.
        return (java.net.URL)postForAll(methodObject24454, onErrorForAll(methodObject24454, mappedException));
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setStringForClob(string arg0, string arg1)
{
    try
    {
        base.preForAll(methodObject24405, (object)this, new object[] {(object)arg0, (object)arg1});
        // Unlike the AtName setters, which cast to OraclePreparedStatement, this call goes to
        // @delegate without a cast, through the delegate field's own declared type.
        @delegate.setStringForClob(arg0, arg1);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24405, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual java.io.InputStream getAsciiStream(int arg0)
{
    try
    {
        base.preForAll(methodObject24350, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
        // The InputStream from the delegate is returned after postForAll without any proxy
        // wrapping. Only the methods that call proxyFactory wrap their results.
        return (java.io.InputStream)postForAll(methodObject24350, (object)@delegate.getAsciiStream(arg0));
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.io.InputStream)postForAll(methodObject24350, onErrorForAll(methodObject24350, mappedException));
    }
}

/// <summary>
/// The raw ResultSet from the delegate is not returned directly. It goes through
/// proxyFactory.proxyForCache together with this proxy, proxyCache and the descriptor, and the
/// factory's result then goes through postForAll.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual java.sql.ResultSet getReturnResultSet()
{
    try
    {
        // With no arguments to record, the shared zeroLengthObjectArray is passed instead of
        // allocating a new empty array on every call.
        base.preForAll(methodObject24727, (object)this, zeroLengthObjectArray);
        return (java.sql.ResultSet)postForAll(methodObject24727, proxyFactory.proxyForCache((object)((OraclePreparedStatement)@delegate).getReturnResultSet(), (object)this, proxyCache, methodObject24727));
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        // The error path skips proxyForCache, so the value from onErrorForAll reaches postForAll
        // without being wrapped by the factory.
        return (java.sql.ResultSet)postForAll(methodObject24727, onErrorForAll(methodObject24727, mappedException));
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void registerOutParameterChars(int arg0, int arg1, int arg2, int arg3)
{
    try
    {
        // The four ints are boxed in parameter order, so index i of the array holds parameter i.
        // For example, a call with 1, 2, 3, 4 records {1, 2, 3, 4}.
        base.preForAll(methodObject24395, (object)this, new object[] {java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2), java.lang.Integer.valueOf(arg3)});
        @delegate.registerOutParameterChars(arg0, arg1, arg2, arg3);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24395, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual string getNString(int arg0)
{
    try
    {
        base.preForAll(methodObject24489, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
        // getNString is reached by casting the delegate to java.sql.CallableStatement, the
        // interface this proxy also lists.
        return (string)postForAll(methodObject24489, (object)((java.sql.CallableStatement)@delegate).getNString(arg0));
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (string)postForAll(methodObject24489, onErrorForAll(methodObject24489, mappedException));
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual object getAnyDataEmbeddedObject(int arg0)
{
    try
    {
        base.preForAll(methodObject24381, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
        // Same wrapping as getReturnResultSet, but the declared return type is object. No cast is
        // needed, and whatever postForAll returns is handed back as is.
        return postForAll(methodObject24381, proxyFactory.proxyForCache(@delegate.getAnyDataEmbeddedObject(arg0), (object)this, proxyCache, methodObject24381));
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return postForAll(methodObject24381, onErrorForAll(methodObject24381, mappedException));
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setTIMESTAMP(string arg0, oracle.sql.TIMESTAMP arg1)
{
    try
    {
        // Oracle TIMESTAMP values are recorded and forwarded as the same reference; no conversion
        // happens here.
        base.preForAll(methodObject24420, (object)this, new object[] {(object)arg0, (object)arg1});
        @delegate.setTIMESTAMP(arg0, arg1);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24420, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setCursor(string arg0, java.sql.ResultSet arg1)
{
    try
    {
        base.preForAll(methodObject24408, (object)this, new object[] {(object)arg0, (object)arg1});
        // Same unwrapping rule as the SQLXML setter: a proxied ResultSet is replaced by its
        // delegate before the driver sees it, and null or plain result sets pass through.
        @delegate.setCursor(arg0, !((object)arg1 is _Proxy_) ? arg1 : (java.sql.ResultSet)((_Proxy_)(object)arg1)._getDelegate_());
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24408, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setDate(string arg0, java.sql.Date arg1, java.util.Calendar arg2)
{
    try
    {
        // Both the date and the calendar go into the argument array, so the hook sees the calendar
        // exactly as given, null included.
        base.preForAll(methodObject24356, (object)this, new object[] {(object)arg0, (object)arg1, (object)arg2});
        @delegate.setDate(arg0, arg1, arg2);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24356, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setBinaryStream(string arg0, java.io.InputStream arg1, int arg2)
{
    try
    {
        // Stream setters call preForSetStreams instead of preForAll, so streams get a separate pre
        // hook. The stream reference itself is stored in the array, not its contents.
        base.preForSetStreams(methodObject24343, (object)this, new object[] {(object)arg0, (object)arg1, java.lang.Integer.valueOf(arg2)});
        @delegate.setBinaryStream(arg0, arg1, arg2);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24343, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setObject(string arg0, object arg1, int arg2, int arg3)
{
    try
    {
        base.preForAll(methodObject24357, (object)this, new object[] {(object)arg0, (object)arg1, java.lang.Integer.valueOf(arg2), java.lang.Integer.valueOf(arg3)});
        // arg1 is already typed object, so no interface cast surrounds the _Proxy_ check. The
        // unwrapped value is forwarded together with the two int arguments.
        @delegate.setObject(arg0, !(arg1 is _Proxy_) ? arg1 : (object)((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24357, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setShort(string arg0, short arg1)
{
    // Widening to int and narrowing back is lossless for every short. For example, -300 becomes
    // -300 as an int and -300 again as a short, so the hook and the delegate see the same value.
    int shortValue = (int)arg1;
    try
    {
        base.preForAll(methodObject24338, (object)this, new object[] {(object)arg0, java.lang.Short.valueOf((short)shortValue)});
        @delegate.setShort(arg0, (short)shortValue);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24338, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setDATE(string arg0, oracle.sql.DATE arg1)
{
    try
    {
        base.preForAll(methodObject24412, (object)this, new object[] {(object)arg0, (object)arg1});
        @delegate.setDATE(arg0, arg1);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24412, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual int getResultSetConcurrency()
{
    try
    {
        base.preForAll(methodObject24600, (object)this, zeroLengthObjectArray);
        // The int is boxed as java.lang.Integer for postForAll and unboxed with intValue. The
        // object postForAll returns must therefore be a java.lang.Integer for the cast to work.
        return ((java.lang.Integer)postForAll(methodObject24600, (object)java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getResultSetConcurrency()))).intValue();
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        // The error path has the same requirement: the value that postForAll returns from the
        // onErrorForAll result must be a java.lang.Integer to be unboxed.
        return ((java.lang.Integer)postForAll(methodObject24600, onErrorForAll(methodObject24600, mappedException))).intValue();
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setLongAtName(string arg0, long arg1)
{
    try
    {
        // Named long setter. The long is boxed with Long.valueOf for the hook, and the cast
        // exposes setLongAtName on the delegate.
        base.preForAll(methodObject24663, (object)this, new object[] {(object)arg0, java.lang.Long.valueOf(arg1)});
        ((OraclePreparedStatement)@delegate).setLongAtName(arg0, arg1);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24663, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setCharacterStream(string arg0, java.io.Reader arg1, int arg2)
{
    try
    {
        // Character streams also use preForSetStreams, matching setBinaryStream. The reader
        // reference and its int length are what the hook receives.
        base.preForSetStreams(methodObject24344, (object)this, new object[] {(object)arg0, (object)arg1, java.lang.Integer.valueOf(arg2)});
        @delegate.setCharacterStream(arg0, arg1, arg2);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24344, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setDateAtName(string arg0, java.sql.Date arg1, java.util.Calendar arg2)
{
    try
    {
        // Named variant of setDate that goes through OraclePreparedStatement. The hook receives
        // the same three values as the indexed-by-name setDate above.
        base.preForAll(methodObject24698, (object)this, new object[] {(object)arg0, (object)arg1, (object)arg2});
        ((OraclePreparedStatement)@delegate).setDateAtName(arg0, arg1, arg2);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24698, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setOracleObjectAtName(string arg0, oracle.sql.Datum arg1)
{
    try
    {
        // The Datum is forwarded as given, with no _Proxy_ check, unlike the SQLXML and cursor
        // setters.
        base.preForAll(methodObject24717, (object)this, new object[] {(object)arg0, (object)arg1});
        ((OraclePreparedStatement)@delegate).setOracleObjectAtName(arg0, arg1);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24717, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual java.math.BigDecimal getBigDecimal(int arg0)
{
    try
    {
        base.preForAll(methodObject24485, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
        // The BigDecimal result is returned after postForAll without proxy wrapping. A null from
        // the delegate is passed through and casts to null.
        return (java.math.BigDecimal)postForAll(methodObject24485, (object)((java.sql.CallableStatement)@delegate).getBigDecimal(arg0));
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.math.BigDecimal)postForAll(methodObject24485, onErrorForAll(methodObject24485, mappedException));
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void defineColumnType(int arg0, int arg1)
{
    try
    {
        // defineColumnType is declared on OracleStatement, so the delegate is cast to that
        // interface before the call.
        base.preForAll(methodObject24736, (object)this, new object[] {java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1)});
        ((OracleStatement)@delegate).defineColumnType(arg0, arg1);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24736, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setBytes(int arg0, byte[] arg1)
{
    try
    {
        // The byte array is placed as a single element of the object array, not spread into it, so
        // the hook sees one array reference for parameter two.
        base.preForAll(methodObject24541, (object)this, new object[] {java.lang.Integer.valueOf(arg0), (object)arg1});
        ((java.sql.PreparedStatement)@delegate).setBytes(arg0, arg1);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24541, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual int executeUpdate(string arg0)
{
    try
    {
        // executeUpdate uses its own pre and post hooks. postForExecuteUpdate takes and returns an
        // int, so no boxing happens on the success path.
        base.preForExecuteUpdate(methodObject24577, (object)this, new object[] {(object)arg0});
        return postForExecuteUpdate(methodObject24577, ((java.sql.Statement)@delegate).executeUpdate(arg0));
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        // On error, the result of onErrorForAll is cast to java.lang.Integer and unboxed before it
        // reaches postForExecuteUpdate, so that hook always receives a plain int.
        return postForExecuteUpdate(methodObject24577, ((java.lang.Integer)onErrorForAll(methodObject24577, mappedException)).intValue());
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setROWID(int arg0, oracle.sql.ROWID arg1)
{
    try
    {
        // ROWID setter by index. The cast to OraclePreparedStatement exposes setROWID on the
        // delegate.
        base.preForAll(methodObject24630, (object)this, new object[] {java.lang.Integer.valueOf(arg0), (object)arg1});
        ((OraclePreparedStatement)@delegate).setROWID(arg0, arg1);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24630, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual java.sql.Timestamp getTimestamp(string arg0, java.util.Calendar arg1)
{
    try
    {
        base.preForAll(methodObject24498, (object)this, new object[] {(object)arg0, (object)arg1});
        // The name and the calendar are both recorded for the hook, and the delegate's Timestamp
        // is cast back after postForAll.
        return (java.sql.Timestamp)postForAll(methodObject24498, (object)((java.sql.CallableStatement)@delegate).getTimestamp(arg0, arg1));
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        return (java.sql.Timestamp)postForAll(methodObject24498, onErrorForAll(methodObject24498, mappedException));
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setRowPrefetch(int arg0)
{
    try
    {
        // The prefetch count is boxed for the hook and forwarded unchanged. No range check happens
        // here, so any int, zero or negative included, reaches the delegate.
        base.preForAll(methodObject24744, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
        ((OracleStatement)@delegate).setRowPrefetch(arg0);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24744, mappedException);
    }
}

[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {"java.sql.SQLException"})]
public virtual void setBinaryFloatAtName(string arg0, float arg1)
{
    try
    {
        // The (float) casts are identity conversions on a value that is already a float. The value
        // is boxed with Float.valueOf for the hook and passed unchanged to the delegate.
        base.preForAll(methodObject24666, (object)this, new object[] {(object)arg0, java.lang.Float.valueOf((float)arg1)});
        ((OraclePreparedStatement)@delegate).setBinaryFloatAtName(arg0, (float)arg1);
    }
    catch(java.sql.SQLException exception)
    {
        java.sql.SQLException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
        onErrorVoidForAll(methodObject24666, mappedException);
    }
}
} // CallableStatementProxy2

} // oracle.jdbc.proxy

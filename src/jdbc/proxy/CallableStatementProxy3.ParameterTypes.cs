/*
 * Forwards JDBC callable-statement calls to the wrapped statement held in @delegate, and brackets
 * each call with hooks inherited from NonTxnReplayableStatement. A typical method boxes its
 * arguments into an object array and passes them, with a static method key and this, to preForAll,
 * or to preForSetStreams for most stream setters. It then calls the same-named method on
 * @delegate, cast to the interface that declares it. Methods that return a value pass the
 * delegate's result through postForAll before casting or unboxing it. Most methods map a caught
 * SQLException and hand it to onErrorVoidForAll or onErrorForAll under the same key. Two setters
 * unwrap proxy arguments to their delegates, and getCustomDatum wraps its result through
 * proxyFactory and proxyCache.
 */
using System;

namespace oracle.jdbc.proxy
{
public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.proxy._Proxy_
{
    /// <summary>
    /// Binds an ASCII stream by position. The stream is neither read nor copied here, so the hook
    /// and the delegate receive the same InputStream instance. Because preForSetStreams runs inside
    /// the try, an SQLException it throws takes the same error path as one thrown by the delegate.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream x, int length)
    {
        try
        {
            // The int length is boxed as java.lang.Integer. For parameterIndex 2 and length 100,
            // the hook receives {Integer 2, x, Integer 100} under methodObject25250, a key
            // separate from the long overload's.
            base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25250, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), x, global::java.lang.Integer.valueOf(length)});
            ((global::java.sql.PreparedStatement)@delegate).setAsciiStream(parameterIndex, x, length);
        }
        catch(global::java.sql.SQLException ex)
        {
            // Passes the caught exception through the IKVM runtime mapping helper with remapping
            // turned off, which yields the SQLException that the error hook receives.
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // The error hook gets the same key as the pre hook. If it returns instead of throwing,
            // setAsciiStream returns normally and the caller sees no failure.
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25250, sqlException);
        }
    }

    /// <summary>
    /// Adds the current parameter set to the delegate's batch. The call has no arguments, so the
    /// pre hook receives the shared zeroLengthObjectArray rather than a newly allocated array.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void addBatch()
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25273, this, global::oracle.jdbc.proxy.CallableStatementProxy3.zeroLengthObjectArray);
            ((global::java.sql.PreparedStatement)@delegate).addBatch();
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // A void call has no postForAll step, so on this path onErrorVoidForAll is the only
            // hook that sees the failure.
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25273, sqlException);
        }
    }

    /// <summary>
    /// Follows the same stream path as setAsciiStream but takes a Reader. The Reader reference goes
    /// into the hook array unchanged, so the hook and the delegate share one Reader and its read
    /// position.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader, int length)
    {
        try
        {
            base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25256, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), reader, global::java.lang.Integer.valueOf(length)});
            ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(parameterIndex, reader, length);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25256, sqlException);
        }
    }

    /// <summary>
    /// Plain value setters like this one use preForAll rather than preForSetStreams. A null x is
    /// passed as-is into the hook array and to the delegate.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setString(int parameterIndex, string x)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25265, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), x});
            ((global::java.sql.PreparedStatement)@delegate).setString(parameterIndex, x);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25265, sqlException);
        }
    }

    /// <summary>
    /// The delegate's bool is boxed to java.lang.Boolean for postForAll, and the caller gets
    /// whatever postForAll returns, unboxed. The final value therefore comes from the hook, not
    /// directly from the delegate.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual bool getMoreResults(int current)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25321, this, new object[]{global::java.lang.Integer.valueOf(current)});
            // postForAll must return a non-null java.lang.Boolean here, or the cast or the
            // booleanValue() call fails. For example, the delegate returns false, which is boxed
            // as Boolean.FALSE; if postForAll returns it unchanged, the caller gets false.
            return ((global::java.lang.Boolean)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25321, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).getMoreResults(current)))).booleanValue();
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // Whatever onErrorForAll returns is also passed through postForAll and unboxed. If the
            // error hook returns instead of throwing, the caller still receives a bool.
            return ((global::java.lang.Boolean)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25321, onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25321, sqlException))).booleanValue();
        }
    }

    /// <summary>
    /// Makes the same boxed round trip as getMoreResults, using java.lang.Integer. A timeout of 30
    /// from the delegate becomes Integer 30, goes through postForAll, and comes back as 30 unless
    /// the hook returns a different Integer.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual int getQueryTimeout()
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25322, this, global::oracle.jdbc.proxy.CallableStatementProxy3.zeroLengthObjectArray);
            // The cast and intValue() call require postForAll to return a non-null
            // java.lang.Integer.
            return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25322, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getQueryTimeout()))).intValue();
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25322, onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25322, sqlException))).intValue();
        }
    }

    /// <summary>
    /// Reads the statement type through the internal OracleStatement interface. This method has no
    /// try/catch and no Throws attribute, so nothing it raises reaches onErrorForAll; exceptions
    /// from the hooks or the delegate go straight to the caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int getstatementType()
    {
        base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25495, this, global::oracle.jdbc.proxy.CallableStatementProxy3.zeroLengthObjectArray);
        // Unboxing assumes postForAll returns a non-null java.lang.Integer.
        return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25495, global::java.lang.Integer.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getstatementType()))).intValue();
    }

    /// <summary>
    /// Reads the CLOB out-parameter at parameterIndex through OracleCallableStatement. The result
    /// is not wrapped in a proxy, only passed through postForAll and cast, so a null from the
    /// delegate comes back as null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual global::oracle.sql.CLOB getCLOB(int parameterIndex)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25102, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex)});
            return (global::oracle.sql.CLOB)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25102, ((OracleCallableStatement)@delegate).getCLOB(parameterIndex));
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // The value on the error path must also be a CLOB or null. Otherwise the cast throws
            // InvalidCastException, which this catch does not handle.
            return (global::oracle.sql.CLOB)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25102, onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25102, sqlException));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setTIMESTAMPTZ(int parameterIndex, global::oracle.sql.TIMESTAMPTZ x)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25365, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), x});
            ((OraclePreparedStatement)@delegate).setTIMESTAMPTZ(parameterIndex, x);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25365, sqlException);
        }
    }

    /// <summary>
    /// Stream setter that takes a parameter name. Unlike the positional stream setters it calls
    /// preForAll, not preForSetStreams, so the stream hook is never invoked for this call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setUnicodeStream(string parameterName, global::java.io.InputStream x, int length)
    {
        try
        {
            // The hook array holds the name as a plain string, then the stream, then the length
            // boxed as Integer.
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25093, this, new object[]{parameterName, x, global::java.lang.Integer.valueOf(length)});
            ((OracleCallableStatement)@delegate).setUnicodeStream(parameterName, x, length);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25093, sqlException);
        }
    }

    /// <summary>
    /// Binds a RowId by parameter name. The pre hook records x exactly as the caller passed it,
    /// which may be a proxy, while the delegate receives the unwrapped object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setRowIdAtName(string parameterName, global::java.sql.RowId x)
    {
        // If x is a _Proxy_, its _getDelegate_() result is cast to RowId and forwarded, so the
        // wrapped statement never receives the proxy itself. A null x fails the is test and is
        // forwarded as null.
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25455, this, new object[]{parameterName, x});
            ((OraclePreparedStatement)@delegate).setRowIdAtName(parameterName, !(x is global::oracle.jdbc.proxy._Proxy_) ? x : (global::java.sql.RowId)((global::oracle.jdbc.proxy._Proxy_)x)._getDelegate_());
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25455, sqlException);
        }
    }

    /// <summary>
    /// Positional binary stream setter with an int length. It uses preForSetStreams with the array
    /// {Integer index, stream, Integer length}, and the same key goes to onErrorVoidForAll on
    /// failure.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream x, int length)
    {
        try
        {
            base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25253, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), x, global::java.lang.Integer.valueOf(length)});
            ((global::java.sql.PreparedStatement)@delegate).setBinaryStream(parameterIndex, x, length);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25253, sqlException);
        }
    }

    /// <summary>
    /// Reads the DATE out-parameter through OracleCallableStatement, passes it through postForAll
    /// and casts it back to oracle.sql.DATE. Unlike getCustomDatum, it applies no proxy wrapping.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual global::oracle.sql.DATE getDATE(int parameterIndex)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25106, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex)});
            return (global::oracle.sql.DATE)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25106, ((OracleCallableStatement)@delegate).getDATE(parameterIndex));
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return (global::oracle.sql.DATE)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25106, onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25106, sqlException));
        }
    }

    /// <summary>
    /// Forwards with no arguments to the internal OraclePreparedStatement interface, so the pre
    /// hook receives the shared empty array. As a void call it has no postForAll step.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void exitExplicitCacheToClose()
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25483, this, global::oracle.jdbc.proxy.CallableStatementProxy3.zeroLengthObjectArray);
            ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).exitExplicitCacheToClose();
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25483, sqlException);
        }
    }

    /// <summary>
    /// Like setRowIdAtName, this unwraps a _Proxy_ argument before the delegate sees it, but it
    /// binds by position through the standard PreparedStatement interface. For example, a proxy p
    /// is stored in the hook array as p, while the delegate receives p._getDelegate_() cast to
    /// SQLXML.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setSQLXML(int parameterIndex, global::java.sql.SQLXML xmlObject)
    {
        try
        {
            // If the unwrapped object is not an SQLXML, the cast throws InvalidCastException,
            // which escapes this catch.
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25288, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), xmlObject});
            ((global::java.sql.PreparedStatement)@delegate).setSQLXML(parameterIndex, !(xmlObject is global::oracle.jdbc.proxy._Proxy_) ? xmlObject : (global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)xmlObject)._getDelegate_());
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25288, sqlException);
        }
    }

    /// <summary>
    /// The only getter here that wraps its result. The delegate's object goes to
    /// proxyFactory.proxyForCache together with this, proxyCache and the method key, and postForAll
    /// receives the wrapped object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual object getCustomDatum(int parameterIndex, global::oracle.sql.CustomDatumFactory factory)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25103, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), factory});
            return postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25103, proxyFactory.proxyForCache(((OracleCallableStatement)@delegate).getCustomDatum(parameterIndex, factory), this, proxyCache, global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25103));
        }
        catch(global::java.sql.SQLException ex)
        {
            // The error path bypasses proxyForCache. Whatever onErrorForAll returns reaches the
            // caller after postForAll, without being wrapped.
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25103, onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25103, sqlException));
        }
    }

    /// <summary>
    /// All three ints are boxed as Integer in call order. For example, index 3, sqlType 7 and
    /// maxSize 40 reach the hook as {3, 7, 40} under methodObject25377.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineParameterTypeChars(int parameterIndex, int sqlType, int maxSize)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25377, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), global::java.lang.Integer.valueOf(sqlType), global::java.lang.Integer.valueOf(maxSize)});
            ((OraclePreparedStatement)@delegate).defineParameterTypeChars(parameterIndex, sqlType, maxSize);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25377, sqlException);
        }
    }

    /// <summary>
    /// Binary stream setter that takes a parameter name and no length, forwarded through
    /// CallableStatement. Unlike setUnicodeStream by name, it uses preForSetStreams.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setBinaryStream(string parameterName, global::java.io.InputStream x)
    {
        try
        {
            base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25191, this, new object[]{parameterName, x});
            ((global::java.sql.CallableStatement)@delegate).setBinaryStream(parameterName, x);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25191, sqlException);
        }
    }

    /// <summary>
    /// Long-length overload. The length is boxed with java.lang.Long, so the hook array holds a
    /// Long rather than an Integer, and the key methodObject25251 differs from the int overload's.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream x, long length)
    {
        try
        {
            base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25251, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), x, global::java.lang.Long.valueOf(length)});
            ((global::java.sql.PreparedStatement)@delegate).setAsciiStream(parameterIndex, x, length);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25251, sqlException);
        }
    }

    /// <summary>
    /// x reaches the delegate unchanged with no _Proxy_ check, unlike the RowId and SQLXML setters.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setCustomDatum(int parameterIndex, global::oracle.sql.CustomDatum x)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25371, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), x});
            ((OraclePreparedStatement)@delegate).setCustomDatum(parameterIndex, x);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25371, sqlException);
        }
    }

    /// <summary>
    /// Registers an out parameter with a scale through CallableStatement. The index, type and scale
    /// are all boxed as Integer for the hook, in that order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void registerOutParameter(int parameterIndex, int sqlType, int scale)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25223, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), global::java.lang.Integer.valueOf(sqlType), global::java.lang.Integer.valueOf(scale)});
            ((global::java.sql.CallableStatement)@delegate).registerOutParameter(parameterIndex, sqlType, scale);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25223, sqlException);
        }
    }

    /// <summary>
    /// The float is boxed with java.lang.Float.valueOf for the hook, and the delegate receives the
    /// primitive, so both see the same value; for example, 1.5f becomes Float 1.5.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setBinaryFloat(int parameterIndex, float x)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25345, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), global::java.lang.Float.valueOf(x)});
            ((OraclePreparedStatement)@delegate).setBinaryFloat(parameterIndex, x);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25345, sqlException);
        }
    }

    /// <summary>
    /// Reads the OPAQUE out-parameter through OracleCallableStatement and returns it after
    /// postForAll. The result must be an OPAQUE or null for the cast to succeed.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual global::oracle.sql.OPAQUE getOPAQUE(int parameterIndex)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25108, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex)});
            return (global::oracle.sql.OPAQUE)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25108, ((OracleCallableStatement)@delegate).getOPAQUE(parameterIndex));
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return (global::oracle.sql.OPAQUE)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25108, onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25108, sqlException));
        }
    }

    /// <summary>
    /// Long-length Reader overload. It uses preForSetStreams with the length boxed as
    /// java.lang.Long under its own key, methodObject25257.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader, long length)
    {
        try
        {
            base.preForSetStreams(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25257, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), reader, global::java.lang.Long.valueOf(length)});
            ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(parameterIndex, reader, length);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25257, sqlException);
        }
    }

    /// <summary>
    /// direction goes to the delegate's standard Statement method with no range check in this
    /// method, so only the delegate's own checks apply.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setFetchDirection(int direction)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25313, this, new object[]{global::java.lang.Integer.valueOf(direction)});
            ((global::java.sql.Statement)@delegate).setFetchDirection(direction);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25313, sqlException);
        }
    }

    /// <summary>
    /// Shares the argument shape of defineParameterTypeChars, but uses its own key,
    /// methodObject25378, and forwards to defineParameterType on OraclePreparedStatement.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void defineParameterType(int parameterIndex, int sqlType, int maxSize)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25378, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), global::java.lang.Integer.valueOf(sqlType), global::java.lang.Integer.valueOf(maxSize)});
            ((OraclePreparedStatement)@delegate).defineParameterType(parameterIndex, sqlType, maxSize);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25378, sqlException);
        }
    }

    /// <summary>
    /// Boxes the index, external type and maxSize as Integer for the hook and forwards them
    /// unchanged to registerReturnParameter on OraclePreparedStatement.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void registerReturnParameter(int parameterIndex, int externalType, int maxSize)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25448, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), global::java.lang.Integer.valueOf(externalType), global::java.lang.Integer.valueOf(maxSize)});
            ((OraclePreparedStatement)@delegate).registerReturnParameter(parameterIndex, externalType, maxSize);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25448, sqlException);
        }
    }

    /// <summary>
    /// Forwards through OraclePreparedStatement. A null x goes to the hook array and to the
    /// delegate unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    public virtual void setFixedCHAR(int parameterIndex, string x)
    {
        try
        {
            base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25351, this, new object[]{global::java.lang.Integer.valueOf(parameterIndex), x});
            ((OraclePreparedStatement)@delegate).setFixedCHAR(parameterIndex, x);
        }
        catch(global::java.sql.SQLException ex)
        {
            global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25351, sqlException);
        }
    }

    /// <summary>
    /// Like getstatementType, this method has no try/catch and no Throws attribute, so its errors
    /// skip the error hooks. It reads through the OracleStatement interface, not the internal one,
    /// and unboxing needs a non-null Integer from postForAll.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int creationState()
    {
        base.preForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25471, this, global::oracle.jdbc.proxy.CallableStatementProxy3.zeroLengthObjectArray);
        return ((global::java.lang.Integer)postForAll(global::oracle.jdbc.proxy.CallableStatementProxy3.methodObject25471, global::java.lang.Integer.valueOf(((OracleStatement)@delegate).creationState()))).intValue();
    }
}
}

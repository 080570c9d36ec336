namespace oracle.jdbc.proxy
{
	using global::System;

public partial class PreparedStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setExecuteBatch(int arg0)
    {
        // The pre-call hook runs inside the try. If the hook throws a SQLException, it reaches the
        // same error handler as a failure from the delegate.
        try
        {
            // The int is boxed with Integer.valueOf because the hook takes an object array. The
            // hook sees the call before the delegate does, so the call is recorded even if the
            // delegate then fails.
            this.preForAll(methodObject24763, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
            // Forwarding comes after the pre-call hook. Swapping the two lines would mean a call
            // the delegate rejected might never be recorded.
            this.@delegate.setExecuteBatch(arg0);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            // The exception is mapped without remapping and then handed to onErrorVoidForAll. A
            // void method has no fallback value, so the exception is swallowed unless the handler
            // rethrows.
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24763, __mappedException);
        }
        }

    /// <summary>
    /// Unlike the plain setters, this one unwraps a proxied Array before forwarding.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setArray(int arg0, global::java.sql.Array arg1)
    {
        // The pre-call hook receives the Array exactly as the caller passed it, possibly still
        // proxied. Only the forwarded argument is unwrapped.
        try
        {
            // The delegate is cast to PreparedStatement so the standard JDBC setArray is called.
            // If arg1 is a _Proxy_, the delegate gets the object from _getDelegate_() instead of
            // the wrapper. A null arg1 is not a _Proxy_ and goes through as null.
            this.preForAll(methodObject24928, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
            ((global::java.sql.PreparedStatement)@delegate).setArray(arg0,!(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            // Same error path as the other void setters: mapped, then passed to the void handler.
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24928, __mappedException);
        }
        }

    /// <summary>
    /// This setter forwards a primitive double with no unwrapping step.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setBinaryDouble(int arg0, double arg1)
    {
        try
        {
            // The double is boxed for the argument array. The same primitive value goes to the
            // delegate on the next line.
            this.preForAll(methodObject24766, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Double.valueOf((double)arg1)});
            @delegate.setBinaryDouble(arg0, (double)arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            // The handler decides whether this failure reaches the caller.
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24766, __mappedException);
        }
        }

    /// <summary>
    /// oracle.sql.DATE is passed as is and is never checked for a proxy.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setDATE(int arg0, global::oracle.sql.DATE arg1)
    {
        try
        {
            // The index is boxed, and the DATE object goes into the argument array unchanged.
            this.preForAll(methodObject24775, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
            @delegate.setDATE(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24775, __mappedException);
        }
        }

    /// <summary>
    /// This is a named-parameter setter, so the parameter name string is recorded in place of an
    /// index.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setCLOBAtName(string arg0, global::oracle.sql.CLOB arg1)
    {
        try
        {
            // The name and the CLOB reference are recorded as given. A null name or value is not
            // checked here.
            this.preForAll(methodObject24831, this, new object[]{arg0, arg1});
            @delegate.setCLOBAtName(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24831, __mappedException);
        }
        }

    /// <summary>
    /// The delegate is cast to PreparedStatement so the two-argument JDBC overload is used.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setTime(int arg0, global::java.sql.Time arg1)
    {
        try
        {
            // The Time object itself is recorded, not a copy. Later changes to it by the caller
            // are visible through the recorded arguments.
            this.preForAll(methodObject24904, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
            ((global::java.sql.PreparedStatement)@delegate).setTime(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24904, __mappedException);
        }
        }

    /// <summary>
    /// This is a value-returning call, so both the success path and the error path go through
    /// postForAll.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual bool isNCHAR(int arg0)
    {
        try
        {
            // The column index is boxed before the hook sees it.
            this.preForAll(methodObject24973, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
            // The bool from the delegate is boxed, passed through postForAll, then cast back to
            // Boolean and unboxed. postForAll must return a java.lang.Boolean here; any other type
            // fails the cast, and null fails at booleanValue().
            return ((global::java.lang.Boolean)postForAll(methodObject24973, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).isNCHAR(arg0)))).booleanValue();
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            // On error, the handler's fallback also goes through postForAll. The fallback must be
            // a non-null Boolean to unbox.
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);return ((global::java.lang.Boolean)postForAll(methodObject24973, onErrorForAll(methodObject24973, __mappedException))).booleanValue();
        }
        }

    /// <summary>
    /// ORAData is passed through without unwrapping.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setORAData(int arg0, global::oracle.sql.ORAData arg1)
    {
        try
        {
            // The index is boxed, and the ORAData reference is recorded unchanged.
            this.preForAll(methodObject24791, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
            @delegate.setORAData(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24791, __mappedException);
        }
        }

    /// <summary>
    /// Named timestamp setter; the name string is stored as the first recorded argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setTimestampAtName(string arg0, global::java.sql.Timestamp arg1)
    {
        try
        {
            // The Timestamp is recorded by reference along with its parameter name.
            this.preForAll(methodObject24843, this, new object[]{arg0, arg1});
            @delegate.setTimestampAtName(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24843, __mappedException);
        }
        }

    /// <summary>
    /// Stream setters use preForSetStreams instead of preForAll, so the stream arguments get their
    /// own pre-call handling.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1, long arg2)
    {
        try
        {
            // The Reader is recorded by reference and the long length is boxed. The delegate reads
            // from the same Reader instance the hook received.
            this.preForSetStreams(methodObject24760, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
            @delegate.setNCharacterStreamAtName(arg0, arg1, arg2);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            // The error path is shared with the other setters and does not use a stream-specific
            // handler.
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24760, __mappedException);
        }
        }

    /// <summary>
    /// This three-argument overload also records the Calendar, so the time zone context is part of
    /// the recorded call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setTime(int arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2)
    {
        try
        {
            // The Calendar goes into the argument array by reference, in third position, matching
            // the delegate's signature.
            this.preForAll(methodObject24905, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, arg2});
            ((global::java.sql.PreparedStatement)@delegate).setTime(arg0, arg1, arg2);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24905, __mappedException);
        }
        }

    /// <summary>
    /// This overload takes a Reader and a length but uses preForAll, not preForSetStreams as
    /// setNCharacterStreamAtName does.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setClobAtName(string arg0, global::java.io.Reader arg1, long arg2)
    {
        try
        {
            // Example: the arguments ("p", reader, 100) are recorded as ["p", reader, Long(100)].
            this.preForAll(methodObject24833, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
            @delegate.setClobAtName(arg0, arg1, arg2);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24833, __mappedException);
        }
        }

    /// <summary>
    /// The short is copied to a local before use, so the hook and the delegate both receive that
    /// same value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setShortAtName(string arg0, short arg1)
    {
        // The local holds the argument used for both the boxing and the forward.
        short tempArg1 = arg1;
        try
        {
            // The copy is boxed with Short.valueOf for the argument array.
            this.preForAll(methodObject24803, this, new object[]{arg0, global::java.lang.Short.valueOf((short)tempArg1)});
            @delegate.setShortAtName(arg0, (short)tempArg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24803, __mappedException);
        }
        }

    /// <summary>
    /// SQLXML values may be proxies, so the forward unwraps them.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setSQLXMLAtName(string arg0, global::java.sql.SQLXML arg1)
    {
        try
        {
            // The recorded argument is the SQLXML as the caller passed it, possibly still proxied.
            this.preForAll(methodObject24875, this, new object[]{arg0, arg1});
            // A _Proxy_ argument is replaced by its underlying object so the delegate never
            // receives a wrapper. A non-proxy or null value passes through as is.
            @delegate.setSQLXMLAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24875, __mappedException);
        }
        }

    /// <summary>
    /// clearDefines takes no arguments, so the shared empty array is recorded.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void clearDefines()
    {
        try
        {
            // zeroLengthObjectArray is a shared instance, so the hook must not write into it.
            this.preForAll(methodObject24974, this, zeroLengthObjectArray);
            ((global::oracle.jdbc.OracleStatement)@delegate).clearDefines();
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24974, __mappedException);
        }
        }

    /// <summary>
    /// The returned ResultSet is wrapped before it reaches the caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual global::java.sql.ResultSet getReturnResultSet()
    {
        try
        {
            // The call is recorded before the delegate produces the result set.
            this.preForAll(methodObject24869, this, zeroLengthObjectArray);
            // proxyForCache wraps the raw ResultSet, with this wrapper as the creator and
            // proxyCache as the cache, so callers get a proxied result. The method object is
            // passed along with it.
            return (global::java.sql.ResultSet)postForAll(methodObject24869, proxyFactory.proxyForCache(@delegate.getReturnResultSet(), this, proxyCache, methodObject24869));
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            // The fallback is cast to ResultSet directly and is not passed through proxyForCache.
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);return (global::java.sql.ResultSet)postForAll(methodObject24869, onErrorForAll(methodObject24869, __mappedException));
        }
        }

    /// <summary>
    /// Clob overload of setClobAtName; unlike the Reader overload, it unwraps proxies.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setClobAtName(string arg0, global::java.sql.Clob arg1)
    {
        try
        {
            // The hook receives the Clob before it is unwrapped.
            this.preForAll(methodObject24832, this, new object[]{arg0, arg1});
            // A proxied Clob is replaced by its delegate before forwarding.
            @delegate.setClobAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24832, __mappedException);
        }
        }

    /// <summary>
    /// This forwards return-parameter registration with all three values boxed or passed unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void registerReturnParameter(int arg0, int arg1, string arg2)
    {
        try
        {
            // Both int arguments are boxed. The type name string is recorded as given.
            this.preForAll(methodObject24868, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2});
            @delegate.registerReturnParameter(arg0, arg1, arg2);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24868, __mappedException);
        }
        }

    /// <summary>
    /// oracle.sql.TIMESTAMP is not unwrapped, unlike the java.sql interface types.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setTIMESTAMP(int arg0, global::oracle.sql.TIMESTAMP arg1)
    {
        try
        {
            // The index is boxed, and the TIMESTAMP reference is recorded unchanged.
            this.preForAll(methodObject24783, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
            @delegate.setTIMESTAMP(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24783, __mappedException);
        }
        }

    /// <summary>
    /// REF is forwarded unchanged; only setRefAtName unwraps a java.sql.Ref.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setREF(int arg0, global::oracle.sql.REF arg1)
    {
        try
        {
            // The index is boxed before recording.
            this.preForAll(methodObject24793, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
            @delegate.setREF(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24793, __mappedException);
        }
        }

    /// <summary>
    /// The delegate is cast to Statement so the JDBC setQueryTimeout is called.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setQueryTimeout(int arg0)
    {
        try
        {
            // The timeout is recorded boxed, before the delegate applies it.
            this.preForAll(methodObject24970, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
            ((global::java.sql.Statement)@delegate).setQueryTimeout(arg0);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24970, __mappedException);
        }
        }

    /// <summary>
    /// Integer getter whose result passes through postForAll.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual int getResultSetConcurrency()
    {
        try
        {
            // No-argument call, so the shared empty array is recorded.
            this.preForAll(methodObject24961, this, zeroLengthObjectArray);
            // The delegate's int is boxed, passed through postForAll, then cast to Integer and
            // unboxed. postForAll must return a non-null Integer.
            return ((global::java.lang.Integer)postForAll(methodObject24961, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getResultSetConcurrency()))).intValue();
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            // On error, the handler's fallback must likewise be a non-null Integer.
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);return ((global::java.lang.Integer)postForAll(methodObject24961, onErrorForAll(methodObject24961, __mappedException))).intValue();
        }
        }

    /// <summary>
    /// Named long setter; the long is boxed for recording only.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setLongAtName(string arg0, long arg1)
    {
        try
        {
            // Long.valueOf boxes the value for the argument array, while the delegate gets the
            // primitive.
            this.preForAll(methodObject24805, this, new object[]{arg0, global::java.lang.Long.valueOf(arg1)});
            @delegate.setLongAtName(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24805, __mappedException);
        }
        }

    /// <summary>
    /// The Ref is unwrapped if it is a proxy.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setRefAtName(string arg0, global::java.sql.Ref arg1)
    {
        try
        {
            // The hook records the Ref as the caller passed it.
            this.preForAll(methodObject24857, this, new object[]{arg0, arg1});
            // A _Proxy_ Ref is replaced by _getDelegate_() before forwarding.
            @delegate.setRefAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24857, __mappedException);
        }
        }

    /// <summary>
    /// The Calendar overload records all three arguments in call order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setDateAtName(string arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
    {
        try
        {
            // The Date and the Calendar are recorded by reference.
            this.preForAll(methodObject24840, this, new object[]{arg0, arg1, arg2});
            @delegate.setDateAtName(arg0, arg1, arg2);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24840, __mappedException);
        }
        }

    /// <summary>
    /// A Datum is passed without any proxy check.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setOracleObjectAtName(string arg0, global::oracle.sql.Datum arg1)
    {
        try
        {
            // The name and the Datum are recorded as given.
            this.preForAll(methodObject24859, this, new object[]{arg0, arg1});
            @delegate.setOracleObjectAtName(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24859, __mappedException);
        }
        }

    /// <summary>
    /// The delegate is cast to OracleStatement so the column-definition call is made on the Oracle
    /// interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void defineColumnType(int arg0, int arg1)
    {
        try
        {
            // Both the column index and the type code are boxed before recording.
            this.preForAll(methodObject24975, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
            ((global::oracle.jdbc.OracleStatement)@delegate).defineColumnType(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24975, __mappedException);
        }
        }

    /// <summary>
    /// ROWID is forwarded as is.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setROWID(int arg0, global::oracle.sql.ROWID arg1)
    {
        try
        {
            // The index is boxed, and the ROWID reference is recorded unchanged.
            this.preForAll(methodObject24772, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
            @delegate.setROWID(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24772, __mappedException);
        }
        }

    /// <summary>
    /// The byte array is recorded by reference, not copied.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual void setBytes(int arg0, byte[] arg1)
    {
        try
        {
            // If the caller changes the array after this call, the recorded argument changes too.
            this.preForAll(methodObject24902, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
            ((global::java.sql.PreparedStatement)@delegate).setBytes(arg0, arg1);
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);onErrorVoidForAll(methodObject24902, __mappedException);
        }
        }

    /// <summary>
    /// Updates use their own pre- and post-call hooks instead of the generic ones.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
    public virtual int executeUpdate(string arg0)
    {
        try
        {
            // The SQL text is recorded through preForExecuteUpdate before it runs.
            this.preForExecuteUpdate(methodObject24938, this, new object[]{arg0});
            // The update count goes through postForExecuteUpdate as a primitive int, with no
            // boxing on the success path.
            return postForExecuteUpdate(methodObject24938, ((global::java.sql.Statement)@delegate).executeUpdate(arg0));
        }
        catch(global::java.sql.SQLException __unmappedException)
        {
            // On error, onErrorForAll's fallback must be a non-null Integer. It is unboxed and
            // then also passed through postForExecuteUpdate.
            global::java.sql.SQLException __mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__unmappedException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping | global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoClassDefFoundError);return postForExecuteUpdate(methodObject24938, ((global::java.lang.Integer)onErrorForAll(methodObject24938, __mappedException)).intValue());
        }
        }
}

}

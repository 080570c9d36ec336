/*
 * Wraps a callable statement held in @delegate and forwards each JDBC or Oracle statement call to
 * it, running hook calls around the forwarded call. Each method first calls a "pre" hook with its
 * own method-object field, this, and the arguments boxed into an object array. It then casts
 * @delegate to whichever interface declares that overload and makes the call. A value the delegate
 * returns goes through postForAll, and some values are first wrapped by proxyFactory using the
 * shared proxyCache. A SQLException from the pre hook or the delegate is handed to an error hook
 * instead of escaping directly.
 */
namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement,global::oracle.jdbc.@internal.OracleCallableStatement,global::oracle.jdbc.OracleCallableStatement,global::java.sql.CallableStatement,global::java.sql.PreparedStatement,global::java.sql.Statement,global::java.sql.Wrapper,global::java.lang.AutoCloseable,global::oracle.jdbc.OraclePreparedStatement,global::oracle.jdbc.OracleStatement,global::oracle.jdbc.@internal.OraclePreparedStatement,global::oracle.jdbc.@internal.OracleStatement,global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// The JIT never inlines these methods, so each keeps its own stack frame. The Throws
        /// attribute declares java.sql.SQLException as a checked exception for Java callers. This
        /// method follows the void-setter shape that most methods below repeat: pre hook, forwarded
        /// call, and on SQLException an error hook followed by a normal return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setCHARAtName(string arg0, global::oracle.sql.CHAR arg1)
        {
            // Stays null on the success path. It is assigned only in the catch block, where it
            // carries the mapped exception to the error hook.
            global::java.sql.SQLException error = null;

            try
            {
                // The hook runs before the delegate, so it sees the call's method object and
                // arguments before any work reaches the wrapped statement. A SQLException thrown
                // here is caught below just like one from the delegate, and the forwarded call is
                // then skipped.
                preForAll(methodObject25405, this, new object[] {arg0, arg1});

                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCHARAtName(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                // IKVM's MapException with NoRemapping returns the caught exception typed as
                // java.sql.SQLException and leaves it unchanged. Only SQLException is caught, so
                // any other exception leaves the method without reaching an error hook.
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // The same method-object field passed to preForAll is passed here, so the hooks can
            // pair the failure with its call. Whether the caller sees an error is up to this hook:
            // if it returns, this method returns normally as if the set had succeeded.
            onErrorVoidForAll(methodObject25405, error);
            // Ends the error path right after the hook, and nothing else runs.
            return;
            }

            // Success path. The void setters never call postForAll, so nothing runs after the
            // delegate call once it returns.
            return;
        }
        
        /// <summary>
        /// Named-parameter setter forwarded through the OracleCallableStatement interface.
        /// setCHARAtName above casts to OraclePreparedStatement instead, because each method casts
        /// to the interface that declares its overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setTIMESTAMPTZ(string arg0, global::oracle.sql.TIMESTAMPTZ arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                // The TIMESTAMPTZ argument goes to the hook and the delegate as given, with no
                // proxy unwrapping.
                preForAll(methodObject25145, this, new object[] {arg0, arg1});

                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setTIMESTAMPTZ(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25145, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// The parameter is named by a string, so this overload is forwarded through
        /// OracleCallableStatement rather than the index-based PreparedStatement form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setInt(string arg0, int arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                // The object[] argument list holds only references, so the primitive int is boxed.
                // For example, setInt("p", 5) gives the hook {"p", Integer(5)}, while the delegate
                // still receives the unboxed 5.
                preForAll(methodObject25060, this, new object[] {arg0, global::java.lang.Integer.valueOf(arg1)});

                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setInt(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25060, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// First method here that returns a value. Both the success path and the error path end in
        /// postForAll, so the caller always gets what postForAll returns and never the raw delegate
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(string arg0, global::java.util.Calendar arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25187, this, new object[] {arg0, arg1});

                // postForAll takes and returns object, so its result is cast back to
                // java.sql.Date. A hook that returned another type would make this cast fail.
                return (global::java.sql.Date)postForAll(methodObject25187, ((global::java.sql.CallableStatement)@delegate).getDate(arg0, arg1));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // On failure, onErrorForAll yields a replacement value, and that value still goes
            // through postForAll before it is cast to Date. The caller gets that value in place of
            // an exception unless a hook throws.
            return (global::java.sql.Date)postForAll(methodObject25187, onErrorForAll(methodObject25187, error));
            }
        }
        
        /// <summary>
        /// Returns a value of any type, so the result is handed to proxyFactory before the post
        /// hook sees it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual object getObject(string arg0)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25158, this, new object[] {arg0});

                // proxyForCache receives the raw delegate value together with this, the shared
                // proxyCache and the method object. Its return, possibly a proxy, is what reaches
                // postForAll and the caller.
                return postForAll(methodObject25158, proxyFactory.proxyForCache(((global::java.sql.CallableStatement)@delegate).getObject(arg0), this, proxyCache, methodObject25158));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // The error-path value does not go through proxyFactory. Only a successful delegate
            // result is passed to proxyForCache.
            return postForAll(methodObject25158, onErrorForAll(methodObject25158, error));
            }
        }
        
        /// <summary>
        /// Index-based getter. The Timestamp is returned through postForAll without proxy wrapping,
        /// unlike getObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(int arg0)
        {
            global::java.sql.SQLException error = null;

            try
            {
                // The int index is boxed with Integer.valueOf, so getTimestamp(2) gives the hook
                // {Integer(2)}.
                preForAll(methodObject25218, this, new object[] {global::java.lang.Integer.valueOf(arg0)});

                return (global::java.sql.Timestamp)postForAll(methodObject25218, ((global::java.sql.CallableStatement)@delegate).getTimestamp(arg0));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return (global::java.sql.Timestamp)postForAll(methodObject25218, onErrorForAll(methodObject25218, error));
            }
        }
        
        /// <summary>
        /// Unlike every other method here, this one uses preForExecuteUpdate and
        /// postForExecuteUpdate instead of the ForAll hooks. The column-name array arg1 goes to the
        /// hook and to the delegate as the same reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int executeUpdate(string arg0, string[] arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                // Runs before the statement text arg0 reaches the delegate's executeUpdate.
                preForExecuteUpdate(methodObject25303, this, new object[] {arg0, arg1});

                // postForExecuteUpdate takes and returns the int update count directly, so no
                // boxing is needed on this path.
                return postForExecuteUpdate(methodObject25303, ((global::java.sql.PreparedStatement)@delegate).executeUpdate(arg0, arg1));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // The error hook is the generic onErrorForAll, which returns object. Its result is
            // cast to java.lang.Integer and unboxed with intValue before it goes into
            // postForExecuteUpdate.
            return postForExecuteUpdate(methodObject25303, ((global::java.lang.Integer)onErrorForAll(methodObject25303, error)).intValue());
            }
        }
        
        /// <summary>
        /// Declared as override, so the base statement class also has a getArray(string). This
        /// version adds the hooks and proxy wrapping around the delegate call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override global::java.sql.Array getArray(string arg0)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25177, this, new object[] {arg0});

                // Uses proxyForCreate, where getObject uses proxyForCache. Both receive this,
                // proxyCache and the method object, and the returned value is cast to
                // java.sql.Array after postForAll.
                return (global::java.sql.Array)postForAll(methodObject25177, proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)@delegate).getArray(arg0), this, proxyCache, methodObject25177));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return (global::java.sql.Array)postForAll(methodObject25177, onErrorForAll(methodObject25177, error));
            }
        }
        
        /// <summary>
        /// The OPAQUE value is passed as is. Only the setters for java.sql interface types below
        /// unwrap proxied arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setOPAQUE(string arg0, global::oracle.sql.OPAQUE arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25148, this, new object[] {arg0, arg1});

                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setOPAQUE(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25148, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// Accepts a java.sql.Blob that may itself be a proxy, for example one obtained from
        /// another proxied call, so the argument is unwrapped before it reaches the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setBlob(string arg0, global::java.sql.Blob arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                // The hook gets arg1 as the caller passed it, possibly still a proxy. Next, if
                // arg1 implements _Proxy_ the delegate gets arg1._getDelegate_(), otherwise arg1
                // itself. A null arg1 fails the type test and passes through as null.
                preForAll(methodObject25087, this, new object[] {arg0, arg1});

                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setBlob(arg0, (global::java.sql.Blob)((object)arg1 as global::oracle.jdbc.proxy._Proxy_ != null ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : (object)arg1));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25087, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// Override of the base class's getRowId(string), with the same proxyForCreate wrapping as
        /// getArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override global::java.sql.RowId getRowId(string arg0)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25203, this, new object[] {arg0});

                // The RowId from the delegate is wrapped before postForAll sees it, so hooks and
                // callers get the wrapped object.
                return (global::java.sql.RowId)postForAll(methodObject25203, proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)@delegate).getRowId(arg0), this, proxyCache, methodObject25203));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return (global::java.sql.RowId)postForAll(methodObject25203, onErrorForAll(methodObject25203, error));
            }
        }
        
        /// <summary>
        /// Has no Throws attribute and no try/catch, so no error hook runs here. Any exception from
        /// the hook or the delegate reaches the caller unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getLobPrefetchSize()
        {
            // zeroLengthObjectArray is passed where a method has no arguments, in place of
            // allocating a new empty array on each call.
            preForAll(methodObject25468, this, zeroLengthObjectArray);

            // The int is boxed for postForAll and unboxed from the java.lang.Integer that the hook
            // returns. A post hook returning another type would break the cast.
            return ((global::java.lang.Integer)postForAll(methodObject25468, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).getLobPrefetchSize()))).intValue();
        }
        
        /// <summary>
        /// Override whose result is wrapped by proxyForCreate, so callers get a ParameterMetaData
        /// that has gone through the proxy factory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override global::java.sql.ParameterMetaData getParameterMetaData()
        {
            global::java.sql.SQLException error = null;

            try
            {
                // No arguments, so the shared empty array is passed, as in getLobPrefetchSize.
                preForAll(methodObject25263, this, zeroLengthObjectArray);

                return (global::java.sql.ParameterMetaData)postForAll(methodObject25263, proxyFactory.proxyForCreate(((global::java.sql.PreparedStatement)@delegate).getParameterMetaData(), this, proxyCache, methodObject25263));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return (global::java.sql.ParameterMetaData)postForAll(methodObject25263, onErrorForAll(methodObject25263, error));
            }
        }
        
        /// <summary>
        /// The InputStream is forwarded as given through OraclePreparedStatement. Only arguments of
        /// the proxied java.sql types are unwrapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setBlobAtName(string arg0, global::java.io.InputStream arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25411, this, new object[] {arg0, arg1});

                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBlobAtName(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25411, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// Forwarded through the plain java.sql.Statement interface, since that interface declares
        /// setPoolable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setPoolable(bool arg0)
        {
            global::java.sql.SQLException error = null;

            try
            {
                // The bool is boxed as java.lang.Boolean for the hook's argument array.
                preForAll(methodObject25331, this, new object[] {global::java.lang.Boolean.valueOf(arg0)});

                ((global::java.sql.Statement)@delegate).setPoolable(arg0);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25331, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// The RAW result is not wrapped by proxyFactory. It is only passed through postForAll and
        /// cast back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::oracle.sql.RAW getRAW(int arg0)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25109, this, new object[] {global::java.lang.Integer.valueOf(arg0)});

                return (global::oracle.sql.RAW)postForAll(methodObject25109, ((global::oracle.jdbc.OracleCallableStatement)@delegate).getRAW(arg0));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return (global::oracle.sql.RAW)postForAll(methodObject25109, onErrorForAll(methodObject25109, error));
            }
        }
        
        /// <summary>
        /// Takes oracle.sql.BLOB rather than java.sql.Blob and, unlike setBlob, forwards the
        /// argument without checking for _Proxy_.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setBLOB(int arg0, global::oracle.sql.BLOB arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25358, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});

                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBLOB(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25358, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// A RowId argument may come from a proxied getRowId, so it is unwrapped to its delegate
        /// before forwarding, exactly as setBlob does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setRowId(int arg0, global::java.sql.RowId arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25287, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});

                ((global::java.sql.PreparedStatement)@delegate).setRowId(arg0, (global::java.sql.RowId)((object)arg1 as global::oracle.jdbc.proxy._Proxy_ != null ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : (object)arg1));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25287, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// Both strings are forwarded unchanged through OraclePreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setFixedCHARAtName(string arg0, string arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25396, this, new object[] {arg0, arg1});

                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setFixedCHARAtName(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25396, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// The SQLXML argument is unwrapped if it implements _Proxy_, but the hook still sees the
        /// original object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setSQLXML(string arg0, global::java.sql.SQLXML arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25237, this, new object[] {arg0, arg1});

                ((global::java.sql.CallableStatement)@delegate).setSQLXML(arg0, (global::java.sql.SQLXML)((object)arg1 as global::oracle.jdbc.proxy._Proxy_ != null ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : (object)arg1));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25237, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// The NClob argument is unwrapped the same way. The Reader overload further down takes no
        /// such step.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNClob(string arg0, global::java.sql.NClob arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25232, this, new object[] {arg0, arg1});

                ((global::java.sql.CallableStatement)@delegate).setNClob(arg0, (global::java.sql.NClob)((object)arg1 as global::oracle.jdbc.proxy._Proxy_ != null ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : (object)arg1));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25232, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// Same shape as the other setters, and the bool is boxed for the hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setBooleanAtName(string arg0, bool arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25382, this, new object[] {arg0, global::java.lang.Boolean.valueOf(arg1)});

                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBooleanAtName(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // The explicit this. prefix calls the same error hook as the unqualified calls
            // elsewhere.
            this.onErrorVoidForAll(methodObject25382, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// The three-argument form sends the Calendar to the hook and to the delegate alongside the
        /// Timestamp, without unwrapping either one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setTimestampAtName(string arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25425, this, new object[] {arg0, arg1, arg2});

                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTimestampAtName(arg0, arg1, arg2);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25425, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// Index-based setter forwarded through java.sql.PreparedStatement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setDouble(int arg0, double arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                // Both primitives are boxed. For example, setDouble(1, 2.5) gives the hook
                // {Integer(1), Double(2.5)}.
                preForAll(methodObject25240, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Double.valueOf(arg1)});

                ((global::java.sql.PreparedStatement)@delegate).setDouble(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25240, error);
            return;
            }

            return;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte[] privateGetBytes(int arg0)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25054, this, new object[] {global::java.lang.Integer.valueOf(arg0)});

                // The array from the delegate reaches postForAll unwrapped, and whatever the hook
                // returns is cast back to byte[].
                return (byte[])postForAll(methodObject25054, (byte[])((object)@delegate.privateGetBytes(arg0)));
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            return (byte[])postForAll(methodObject25054, onErrorForAll(methodObject25054, error));
            }
        }
        
        /// <summary>
        /// The Reader is forwarded as given. Only the NClob-typed overload unwraps proxied
        /// arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNClob(int arg0, global::java.io.Reader arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25283, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});

                ((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25283, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// Getter with the int boxing pattern of getLobPrefetchSize, but it also has the
        /// SQLException catch and error hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getMaxFieldSize()
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25318, this, zeroLengthObjectArray);

                // Boxed so postForAll can receive it, then unboxed from the Integer the hook
                // returns.
                return ((global::java.lang.Integer)postForAll(methodObject25318, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getMaxFieldSize()))).intValue();
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            // The error hook's value also passes through postForAll, and it must be a
            // java.lang.Integer for the cast and intValue to succeed.
            return ((global::java.lang.Integer)postForAll(methodObject25318, onErrorForAll(methodObject25318, error))).intValue();
            }
        }
        
        /// <summary>
        /// Named-parameter setter forwarded through java.sql.CallableStatement with both strings
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNString(string arg0, string arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25235, this, new object[] {arg0, arg1});

                ((global::java.sql.CallableStatement)@delegate).setNString(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25235, error);
            return;
            }

            return;
        }
        
        /// <summary>
        /// The StructDescriptor is forwarded through OraclePreparedStatement with no proxy
        /// unwrapping, following the same error shape as every other void setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setStructDescriptor(int arg0, global::oracle.sql.StructDescriptor arg1)
        {
            global::java.sql.SQLException error = null;

            try
            {
                preForAll(methodObject25369, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});

                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setStructDescriptor(arg0, arg1);
            }
            catch(global::java.sql.SQLException ex)
            {
                error = (global::java.sql.SQLException)(object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            onErrorVoidForAll(methodObject25369, error);
            return;
            }

            return;
        }
    }
}

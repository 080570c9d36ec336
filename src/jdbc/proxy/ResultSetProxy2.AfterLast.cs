namespace oracle.jdbc.proxy
{
    #pragma warning disable 109
    
    public partial class ResultSetProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Every wrapped call follows one order: preForAll with the method object, this and the
        /// boxed arguments, then the delegate call, then postForAll. A void call passes only the
        /// method object to postForAll; a call with a result routes that result through postForAll
        /// and returns what postForAll returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateBlob(int arg0, global::java.io.InputStream arg1)
        {
            // Only java.sql.SQLException is caught here; any other exception thrown by preForAll,
            // the delegate or postForAll leaves this method without reaching the error handler.
            try
            {
                // The int column index is boxed with Integer.valueOf because the argument array is
                // object[]; the stream is passed as is.
                preForAll(methodObject28164, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.ResultSet)@delegate).updateBlob(arg0, arg1);
                postForAll(methodObject28164);
            }
            catch(global::java.sql.SQLException e)
            {
                // MapException with NoRemapping hands back the caught exception as a
                // java.sql.SQLException without translating it into another exception type, so
                // onErrorVoidForAll sees the same error the delegate raised.
                global::java.sql.SQLException a = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // For void calls the error goes to onErrorVoidForAll and this method then returns
                // normally; whether the caller sees an exception depends entirely on whether that
                // handler throws.
                onErrorVoidForAll(methodObject28164, a);
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::java.math.BigDecimal getBigDecimal(string arg0)
        {
            try
            {
                preForAll(methodObject28121, this, new object[]{arg0});
                // Casts to BigDecimal whatever postForAll returns, so postForAll must give back a
                // value of that type or null.
                return (global::java.math.BigDecimal)postForAll(methodObject28121, ((global::java.sql.ResultSet)@delegate).getBigDecimal(arg0));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On error the value from onErrorForAll is also passed through postForAll before
                // the cast, so the same post step runs on both the normal and the error path, and
                // the handler's result must match the declared return type.
                return (global::java.math.BigDecimal)postForAll(methodObject28121, onErrorForAll(methodObject28121, b));
            }
        }
    
        /// <summary>
        /// getObject with a data factory does not hand back the delegate's value directly:
        /// proxyFactory.proxyForCreate wraps it with this object as creator, sharing proxyCache and
        /// tagged with methodObject27942, so later calls on the returned object are also reported
        /// through the same hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual object getObject(string arg0, global::oracle.jdbc.OracleDataFactory arg1)
        {
            try
            {
                preForAll(methodObject27942, this, new object[]{arg0, arg1});
                // Both the normal and error paths return object without a cast, so any value
                // onErrorForAll produces is passed straight to the caller.
                return postForAll(methodObject27942, proxyFactory.proxyForCreate((object)@delegate.getObject(arg0, arg1), (object)this, proxyCache, methodObject27942));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject27942, onErrorForAll(methodObject27942, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateFloat(string arg0, float arg1)
        {
            try
            {
                // The float is boxed with Float.valueOf so it can be placed in the object[]
                // argument list.
                preForAll(methodObject28183, this, new object[]{arg0, global::java.lang.Float.valueOf(arg1)});
                ((global::java.sql.ResultSet)@delegate).updateFloat(arg0, arg1);
                postForAll(methodObject28183);
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException a = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28183, a);
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(string arg0)
        {
            try
            {
                preForAll(methodObject27984, this, new object[]{arg0});
                return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27984, @delegate.getTIMESTAMPTZ(arg0));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27984, onErrorForAll(methodObject27984, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateROWID(string arg0, global::oracle.sql.ROWID arg1)
        {
            try
            {
                // updateROWID is called on @delegate directly, without a cast to
                // java.sql.ResultSet, because it is not part of that interface.
                preForAll(methodObject28024, this, new object[]{arg0, arg1});
                @delegate.updateROWID(arg0, arg1);
                postForAll(methodObject28024);
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException a = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28024, a);
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateORAData(string arg0, global::oracle.sql.ORAData arg1)
        {
            try
            {
                preForAll(methodObject28002, this, new object[]{arg0, arg1});
                @delegate.updateORAData(arg0, arg1);
                postForAll(methodObject28002);
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException a = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28002, a);
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateDATE(string arg0, global::oracle.sql.DATE arg1)
        {
            try
            {
                preForAll(methodObject28004, this, new object[]{arg0, arg1});
                @delegate.updateDATE(arg0, arg1);
                postForAll(methodObject28004);
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException a = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28004, a);
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.CLOB getCLOB(int arg0)
        {
            try
            {
                preForAll(methodObject27957, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                return (global::oracle.sql.CLOB)postForAll(methodObject27957, @delegate.getCLOB(arg0));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.CLOB)postForAll(methodObject27957, onErrorForAll(methodObject27957, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::java.io.Reader getCharacterStream(string arg0)
        {
            try
            {
                preForAll(methodObject28108, this, new object[]{arg0});
                return (global::java.io.Reader)postForAll(methodObject28108, ((global::java.sql.ResultSet)@delegate).getCharacterStream(arg0));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.io.Reader)postForAll(methodObject28108, onErrorForAll(methodObject28108, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::java.sql.Blob getBlob(string arg0)
        {
            try
            {
                preForAll(methodObject28068, this, new object[]{arg0});
                // The Blob from the delegate is passed through proxyForCreate before postForAll
                // sees it, so the caller receives a wrapped Blob rather than the raw one; getBLOB
                // and getCLOB, by contrast, return the delegate's object unwrapped.
                return (global::java.sql.Blob)postForAll(methodObject28068, proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)@delegate).getBlob(arg0), (object)this, proxyCache, methodObject28068));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Blob)postForAll(methodObject28068, onErrorForAll(methodObject28068, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(string arg0)
        {
            try
            {
                preForAll(methodObject28028, this, new object[]{arg0});
                return (global::oracle.jdbc.OracleResultSet.AuthorizationIndicator)postForAll(methodObject28028, @delegate.getAuthorizationIndicator(arg0));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.jdbc.OracleResultSet.AuthorizationIndicator)postForAll(methodObject28028, onErrorForAll(methodObject28028, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.BLOB getBLOB(string arg0)
        {
            try
            {
                preForAll(methodObject27954, this, new object[]{arg0});
                return (global::oracle.sql.BLOB)postForAll(methodObject27954, @delegate.getBLOB(arg0));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.BLOB)postForAll(methodObject27954, onErrorForAll(methodObject27954, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.DATE getDATE(int arg0)
        {
            try
            {
                preForAll(methodObject27963, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                return (global::oracle.sql.DATE)postForAll(methodObject27963, @delegate.getDATE(arg0));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.DATE)postForAll(methodObject27963, onErrorForAll(methodObject27963, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.INTERVALDS getINTERVALDS(string arg0)
        {
            try
            {
                preForAll(methodObject27980, this, new object[]{arg0});
                return (global::oracle.sql.INTERVALDS)postForAll(methodObject27980, @delegate.getINTERVALDS(arg0));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.INTERVALDS)postForAll(methodObject27980, onErrorForAll(methodObject27980, b));
            }
        }
    
        /// <summary>
        /// The delegate's bool is boxed with Boolean.valueOf because postForAll takes and returns
        /// an object; the result is cast back to java.lang.Boolean and unboxed, so whatever
        /// postForAll or onErrorForAll returns must be a non-null Boolean or the cast or
        /// booleanValue call will throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool isWrapperFor(global::java.lang.Class arg0)
        {
            try
            {
                preForAll(methodObject28217, this, new object[]{arg0});
                return ((global::java.lang.Boolean)postForAll(methodObject28217, global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject28217, onErrorForAll(methodObject28217, b))).booleanValue();
            }
        }
    
        /// <summary>
        /// rowDeleted follows the same boxing rule as isWrapperFor: the value postForAll returns,
        /// on both the normal and the error path, is cast to java.lang.Boolean and unboxed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual bool rowDeleted()
        {
            try
            {
                // Calls with no arguments pass the shared zeroLengthObjectArray instead of
                // allocating an empty array on each call.
                preForAll(methodObject28151, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject28151, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).rowDeleted()))).booleanValue();
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject28151, onErrorForAll(methodObject28151, b))).booleanValue();
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.CustomDatum getCustomDatum(int arg0, global::oracle.sql.CustomDatumFactory arg1)
        {
            try
            {
                preForAll(methodObject27959, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                return (global::oracle.sql.CustomDatum)postForAll(methodObject27959, @delegate.getCustomDatum(arg0, arg1));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.CustomDatum)postForAll(methodObject27959, onErrorForAll(methodObject27959, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void afterLast()
        {
            try
            {
                // afterLast has no result, so postForAll receives only the method object once the
                // delegate has moved the cursor.
                preForAll(methodObject28110, this, zeroLengthObjectArray);
                ((global::java.sql.ResultSet)@delegate).afterLast();
                postForAll(methodObject28110);
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException a = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28110, a);
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateDate(string arg0, global::java.sql.Date arg1)
        {
            try
            {
                preForAll(methodObject28179, this, new object[]{arg0, arg1});
                ((global::java.sql.ResultSet)@delegate).updateDate(arg0, arg1);
                postForAll(methodObject28179);
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException a = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28179, a);
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::oracle.sql.OPAQUE getOPAQUE(int arg0)
        {
            try
            {
                preForAll(methodObject27967, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                return (global::oracle.sql.OPAQUE)postForAll(methodObject27967, @delegate.getOPAQUE(arg0));
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::oracle.sql.OPAQUE)postForAll(methodObject27967, onErrorForAll(methodObject27967, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void setFetchDirection(int arg0)
        {
            try
            {
                preForAll(methodObject28154, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                ((global::java.sql.ResultSet)@delegate).setFetchDirection(arg0);
                postForAll(methodObject28154);
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException a = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28154, a);
            }
        }
    
        /// <summary>
        /// getStatement is an override and calls base.getStatement rather than the delegate, so the
        /// statement returned is whatever the base class resolves, still reported through preForAll
        /// and postForAll like every other call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public override global::java.sql.Statement getStatement()
        {
            try
            {
                preForAll(methodObject28103, this, zeroLengthObjectArray);
                return (global::java.sql.Statement)postForAll(methodObject28103, base.getStatement());
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Statement)postForAll(methodObject28103, onErrorForAll(methodObject28103, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateBlob(int arg0, global::java.io.InputStream arg1, long arg2)
        {
            try
            {
                // Each argument is boxed in order, int with Integer.valueOf and the long length
                // with Long.valueOf, so the array lines up with the three parameters of this
                // overload.
                preForAll(methodObject28162, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.ResultSet)@delegate).updateBlob(arg0, arg1, arg2);
                postForAll(methodObject28162);
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException a = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28162, a);
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual global::java.sql.SQLWarning getWarnings()
        {
            try
            {
                preForAll(methodObject28142, this, zeroLengthObjectArray);
                // getWarnings may yield null from the delegate; the cast to SQLWarning lets null
                // pass through postForAll to the caller unchanged.
                return (global::java.sql.SQLWarning)postForAll(methodObject28142, ((global::java.sql.ResultSet)@delegate).getWarnings());
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException b = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.SQLWarning)postForAll(methodObject28142, onErrorForAll(methodObject28142, b));
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.sql.SQLException"
        })]
        public virtual void updateArray(string arg0, global::java.sql.Array arg1)
        {
            try
            {
                // arg1 may be a proxy handed out earlier by this layer; if it implements _Proxy_,
                // its underlying object from _getDelegate_ is passed on instead, so the delegate
                // only ever receives the real Array and never a wrapper around one.
                preForAll(methodObject28157, this, new object[]{arg0, arg1});
                ((global::java.sql.ResultSet)@delegate).updateArray(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
                postForAll(methodObject28157);
            }
            catch(global::java.sql.SQLException e)
            {
                global::java.sql.SQLException a = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28157, a);
            }
        }
    }
    
    #pragma warning restore 109
}

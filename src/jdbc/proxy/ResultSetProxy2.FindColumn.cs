namespace oracle.jdbc.proxy
{
    #pragma warning disable 109
    public  partial class ResultSetProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::oracle.jdbc.proxy._Proxy_
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::oracle.sql.BFILE getBfile(string arg0)
        {
            try
            {
                // Record the call and its arguments before the real result set runs it, so it can
                // be replayed after an outage. The hook runs first, so a recorded call may never
                // have reached the delegate.
                base.preForAll(methodObject27952, this, new object[] {arg0});
                // The delegate's value goes through postForAll before reaching the caller, and
                // whatever postForAll returns is what the caller gets. BFILE is an Oracle-specific
                // type, so it is read straight from the delegate and not wrapped in a proxy.
                return (global::oracle.sql.BFILE)postForAll(methodObject27952, (global::oracle.sql.BFILE)@delegate.getBfile(arg0));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    // Turns the caught exception into a Java SQLException with a null check, so
                    // the handler always gets a Java exception object.
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    // On failure the shared handler may recover and give back a value. That value
                    // passes through postForAll like a normal result, so callers cannot tell a
                    // recovered call from a plain one.
                    return (global::oracle.sql.BFILE)postForAll(methodObject27952, onErrorForAll(methodObject27952, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual int findColumn(string arg0)
        {
            try
            {
                base.preForAll(methodObject28114, this, new object[] {arg0});
                // The int is boxed for postForAll and unboxed on return. Whatever postForAll
                // returns here must be a non-null Integer, or the unboxing fails.
                return ((global::java.lang.Integer)postForAll(methodObject28114, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).findColumn(arg0)))).intValue();
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    // The handler's result is unboxed as an Integer, so a recovering handler has
                    // to supply one for this method.
                    return ((global::java.lang.Integer)postForAll(methodObject28114, onErrorForAll(methodObject28114, e))).intValue();
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual void updateNClob(int arg0, global::java.io.Reader arg1)
        {
            try
            {
                // Primitive arguments are boxed because the hook takes a plain object array of
                // every argument in call order.
                base.preForAll(methodObject28192, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                // The proxy and method are held in locals before the delegate call, so postForAll
                // after it runs against the same pair the call was recorded with.
                global::oracle.jdbc.proxy.ResultSetProxy2 proxy = this;
                global::java.lang.reflect.Method method = methodObject28192;
                ((global::java.sql.ResultSet)@delegate).updateNClob(arg0, arg1);
                // A void call has no result, so postForAll only gets the method, marking the call
                // as finished.
                proxy.postForAll(method);
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    // Void calls use the void error handler. Nothing is returned and postForAll is
                    // not called on this path.
                    onErrorVoidForAll(methodObject28192, e);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::java.sql.Array getArray(string arg0)
        {
            try
            {
                base.preForAll(methodObject28050, this, new object[] {arg0});
                // The real Array is wrapped through proxyForCreate with this result set, its proxy
                // cache and the creating method, so later calls on the Array are also recorded and
                // can be replayed. The caller gets the proxy, never the raw object.
                return (global::java.sql.Array)postForAll(methodObject28050, (global::java.sql.Array)this.proxyFactory.proxyForCreate(@delegate.getArray(arg0), this, this.proxyCache, methodObject28050));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::java.sql.Array)postForAll(methodObject28050, onErrorForAll(methodObject28050, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual void updateBlob(int arg0, global::java.sql.Blob arg1)
        {
            try
            {
                // The Blob is recorded as the caller passed it, possibly still a proxy; only the
                // delegate call below gets it unwrapped.
                base.preForAll(methodObject28160, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                // Held before the delegate call so the completion step uses the same proxy and
                // method.
                global::oracle.jdbc.proxy.ResultSetProxy2 proxy = this;
                global::java.lang.reflect.Method method = methodObject28160;
                ((global::java.sql.ResultSet)@delegate).updateBlob(arg0, !(((global::System.Object)arg1) is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)(global::System.Object)arg1)._getDelegate_());
                // Runs only if the update did not throw; a failed update goes to the void error
                // handler.
                proxy.postForAll(method);
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    onErrorVoidForAll(methodObject28160, e);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::java.sql.NClob getNClob(int arg0)
        {
            try
            {
                // The column index is boxed for the recorded argument array.
                base.preForAll(methodObject28071, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // NClob is wrapped like Array, so work done on the returned NClob stays
                // replayable.
                return (global::java.sql.NClob)postForAll(methodObject28071, (global::java.sql.NClob)this.proxyFactory.proxyForCreate(@delegate.getNClob(arg0), this, this.proxyCache, methodObject28071));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::java.sql.NClob)postForAll(methodObject28071, onErrorForAll(methodObject28071, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::java.sql.RowId getRowId(string arg0)
        {
            try
            {
                base.preForAll(methodObject28074, this, new object[] {arg0});
                // RowId values are wrapped too, tied to this result set and the method that made
                // them.
                return (global::java.sql.RowId)postForAll(methodObject28074, (global::java.sql.RowId)this.proxyFactory.proxyForCreate(@delegate.getRowId(arg0), this, this.proxyCache, methodObject28074));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::java.sql.RowId)postForAll(methodObject28074, onErrorForAll(methodObject28074, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual int getInt(int arg0)
        {
            try
            {
                base.preForAll(methodObject28039, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The index form of getInt boxes the result so postForAll can inspect or replace
                // it, then unboxes it.
                return ((global::java.lang.Integer)postForAll(methodObject28039, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).getInt(arg0)))).intValue();
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    // The recovered value must be an Integer for the unboxing to succeed.
                    return ((global::java.lang.Integer)postForAll(methodObject28039, onErrorForAll(methodObject28039, e))).intValue();
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual void updateCharacterStream(int arg0, global::java.io.Reader arg1, int arg2)
        {
            try
            {
                // Stream updates use a separate pre-hook rather than preForAll. A Reader is read
                // once when used, so its recording takes its own path; keep this hook if the
                // method is changed.
                base.preForUpdateStreams(methodObject28092, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
                global::oracle.jdbc.proxy.ResultSetProxy2 proxy = this;
                global::java.lang.reflect.Method method = methodObject28092;
                ((global::java.sql.ResultSet)@delegate).updateCharacterStream(arg0, arg1, arg2);
                // Completion is marked the same way as for other void updates.
                proxy.postForAll(method);
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    onErrorVoidForAll(methodObject28092, e);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::oracle.sql.RAW getRAW(int arg0)
        {
            try
            {
                base.preForAll(methodObject27969, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // RAW is an Oracle type taken from the delegate without a ResultSet cast and
                // returned without a proxy.
                return (global::oracle.sql.RAW)postForAll(methodObject27969, (global::oracle.sql.RAW)@delegate.getRAW(arg0));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::oracle.sql.RAW)postForAll(methodObject27969, onErrorForAll(methodObject27969, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual bool isBeforeFirst()
        {
            try
            {
                // No-argument calls share one empty array instead of allocating a new one on each
                // call.
                base.preForAll(methodObject28144, this, zeroLengthObjectArray);
                // The cursor-position answer comes from the real result set and is boxed for
                // postForAll.
                return ((global::java.lang.Boolean)postForAll(methodObject28144, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).isBeforeFirst()))).booleanValue();
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    // The recovered result must be a Boolean for the unboxing here.
                    return ((global::java.lang.Boolean)postForAll(methodObject28144, onErrorForAll(methodObject28144, e))).booleanValue();
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual int getConcurrency()
        {
            try
            {
                // Concurrency mode is read through the same record-then-delegate path as any other
                // call.
                base.preForAll(methodObject28122, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject28122, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).getConcurrency()))).intValue();
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return ((global::java.lang.Integer)postForAll(methodObject28122, onErrorForAll(methodObject28122, e))).intValue();
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual void updateBytes(string arg0, byte[] arg1)
        {
            try
            {
                // A byte array argument is recorded as the caller's reference, not a copy; changes
                // the caller makes later can show up in the record.
                base.preForAll(methodObject28171, this, new object[] {arg0, arg1});
                global::oracle.jdbc.proxy.ResultSetProxy2 proxy = this;
                global::java.lang.reflect.Method method = methodObject28171;
                ((global::java.sql.ResultSet)@delegate).updateBytes(arg0, arg1);
                proxy.postForAll(method);
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    onErrorVoidForAll(methodObject28171, e);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual byte getByte(int arg0)
        {
            try
            {
                base.preForAll(methodObject28035, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The byte result is boxed and unboxed the same way as the other primitives.
                return ((global::java.lang.Byte)postForAll(methodObject28035, global::java.lang.Byte.valueOf(((global::java.sql.ResultSet)@delegate).getByte(arg0)))).byteValue();
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    // The recovered value must be a Byte here.
                    return ((global::java.lang.Byte)postForAll(methodObject28035, onErrorForAll(methodObject28035, e))).byteValue();
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::oracle.sql.ARRAY getARRAY(string arg0)
        {
            try
            {
                base.preForAll(methodObject27948, this, new object[] {arg0});
                // ARRAY, the Oracle-specific array type, is returned without a proxy, unlike the
                // java.sql.Array from getArray.
                return (global::oracle.sql.ARRAY)postForAll(methodObject27948, (global::oracle.sql.ARRAY)@delegate.getARRAY(arg0));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::oracle.sql.ARRAY)postForAll(methodObject27948, onErrorForAll(methodObject27948, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::java.sql.Array getArray(int arg0)
        {
            try
            {
                base.preForAll(methodObject28049, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The index form of getArray wraps its result just as the name form does.
                return (global::java.sql.Array)postForAll(methodObject28049, (global::java.sql.Array)this.proxyFactory.proxyForCreate(@delegate.getArray(arg0), this, this.proxyCache, methodObject28049));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::java.sql.Array)postForAll(methodObject28049, onErrorForAll(methodObject28049, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual void updateClob(int arg0, global::java.sql.Clob arg1)
        {
            try
            {
                // The Clob is recorded as given, proxy or not.
                base.preForAll(methodObject28172, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                global::oracle.jdbc.proxy.ResultSetProxy2 proxy = this;
                global::java.lang.reflect.Method method = methodObject28172;
                ((global::java.sql.ResultSet)@delegate).updateClob(arg0, !(((global::System.Object)arg1) is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)(global::System.Object)arg1)._getDelegate_());
                proxy.postForAll(method);
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    onErrorVoidForAll(methodObject28172, e);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::oracle.sql.CHAR getCHAR(int arg0)
        {
            try
            {
                base.preForAll(methodObject27955, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // CHAR is read from the delegate and returned unwrapped.
                return (global::oracle.sql.CHAR)postForAll(methodObject27955, (global::oracle.sql.CHAR)@delegate.getCHAR(arg0));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::oracle.sql.CHAR)postForAll(methodObject27955, onErrorForAll(methodObject27955, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual bool rowInserted()
        {
            try
            {
                base.preForAll(methodObject28152, this, zeroLengthObjectArray);
                // rowInserted reports on the real result set's current row.
                return ((global::java.lang.Boolean)postForAll(methodObject28152, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).rowInserted()))).booleanValue();
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return ((global::java.lang.Boolean)postForAll(methodObject28152, onErrorForAll(methodObject28152, e))).booleanValue();
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::java.sql.Date getDate(int arg0)
        {
            try
            {
                base.preForAll(methodObject28062, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // Dates are returned as the delegate gave them, without a proxy; only postForAll
                // can change them.
                return (global::java.sql.Date)postForAll(methodObject28062, (global::java.sql.Date)((global::java.sql.ResultSet)@delegate).getDate(arg0));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::java.sql.Date)postForAll(methodObject28062, onErrorForAll(methodObject28062, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::oracle.sql.REF getREF(int arg0)
        {
            try
            {
                base.preForAll(methodObject27971, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // REF is returned without a proxy, so calls on it bypass recording.
                return (global::oracle.sql.REF)postForAll(methodObject27971, (global::oracle.sql.REF)@delegate.getREF(arg0));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::oracle.sql.REF)postForAll(methodObject27971, onErrorForAll(methodObject27971, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::java.sql.Date getDate(string arg0)
        {
            try
            {
                base.preForAll(methodObject28063, this, new object[] {arg0});
                // The name form behaves like the index form.
                return (global::java.sql.Date)postForAll(methodObject28063, (global::java.sql.Date)((global::java.sql.ResultSet)@delegate).getDate(arg0));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::java.sql.Date)postForAll(methodObject28063, onErrorForAll(methodObject28063, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(int arg0)
        {
            try
            {
                base.preForAll(methodObject28132, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // Time values are passed through postForAll without a proxy.
                return (global::java.sql.Time)postForAll(methodObject28132, (global::java.sql.Time)((global::java.sql.ResultSet)@delegate).getTime(arg0));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::java.sql.Time)postForAll(methodObject28132, onErrorForAll(methodObject28132, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual global::java.sql.Timestamp getTimestamp(string arg0)
        {
            try
            {
                base.preForAll(methodObject28137, this, new object[] {arg0});
                // Timestamps go through postForAll unchanged, with no wrapping.
                return (global::java.sql.Timestamp)postForAll(methodObject28137, (global::java.sql.Timestamp)((global::java.sql.ResultSet)@delegate).getTimestamp(arg0));
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return (global::java.sql.Timestamp)postForAll(methodObject28137, onErrorForAll(methodObject28137, e));
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual void updateClob(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                // The Reader is recorded through preForAll here, unlike the three-argument
                // updateCharacterStream, which uses the stream pre-hook.
                base.preForAll(methodObject28177, this, new object[] {arg0, arg1});
                global::oracle.jdbc.proxy.ResultSetProxy2 proxy = this;
                global::java.lang.reflect.Method method = methodObject28177;
                ((global::java.sql.ResultSet)@delegate).updateClob(arg0, arg1);
                proxy.postForAll(method);
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    onErrorVoidForAll(methodObject28177, e);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
        public virtual short getShort(string arg0)
        {
            try
            {
                base.preForAll(methodObject28038, this, new object[] {arg0});
                // The short result is boxed for postForAll, and the returned value must be a
                // Short.
                return ((global::java.lang.Short)postForAll(methodObject28038, global::java.lang.Short.valueOf(((global::java.sql.ResultSet)@delegate).getShort(arg0)))).shortValue();
            }
            catch(global::java.sql.SQLException _)
            {
                {
                    global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NullCheck);
                    return ((global::java.lang.Short)postForAll(methodObject28038, onErrorForAll(methodObject28038, e))).shortValue();
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::System.Object __n88af88987a8c2489513d4be6()
        {
            // A hidden bridge that gives back the wrapped result set, the same object the
            // unwrapping in updateBlob and updateClob takes from other proxies.
            return this._getDelegate_();
        }
    }
}

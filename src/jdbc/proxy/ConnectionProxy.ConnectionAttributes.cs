namespace oracle.jdbc.proxy {
		public partial class ConnectionProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
		{
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void setStmtCacheSize(int arg0, bool arg1)
		    {
		        // The bool is held as 0 or 1 and converted back with != 0, so true stays true and
		        // false stays false. The boxed Boolean in the argument array matches what the
		        // delegate receives.
		        int arg1_1 = arg1 ? 1 : 0;
		        try
		        {
		            // Both arguments are boxed into Java wrapper objects, because the replay layer
		            // receives the call's arguments only as an object array.
		            base.preForAll(methodObject27611, this, new global::System.Object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Boolean.valueOf(arg1_1 != 0)});
		            {
		                // These locals hold this proxy and the method object before the delegate
		                // call. postForAll receives the same Method that preForAll was given.
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27611;
		                ((global::oracle.jdbc.OracleConnection) @delegate).setStmtCacheSize(arg0, arg1_1 != 0);
		                ((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection) local).postForAll(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            // An SQLException thrown by preForAll is caught here along with one from the
		            // delegate, because the pre hook sits inside the try. In either case control
		            // reaches onErrorVoidForAll. If that handler returns instead of throwing, the
		            // caller sees a normal return and postForAll is never called for this method.
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    ((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27611, localexception);
		                    // The method returns normally here once onErrorVoidForAll has
		                    // finished. Any failure the caller sees must therefore come from the
		                    // handler throwing.
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLClientInfoException"})]
		    public virtual void setClientInfo(global::java.util.Properties arg0)
		    {
		        // This method has no try block, so an exception from preForAll, the delegate or
		        // postForAll reaches the caller directly. It never reaches the recovery handler,
		        // and postForAll is skipped.
		        base.preForAll(methodObject27747, this, new global::System.Object[]{arg0});
		        {
		            oracle.jdbc.proxy.ConnectionProxy local = this;
		            global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27747;
		            ((global::java.sql.Connection) @delegate).setClientInfo(arg0);
		            local.postForAll(local_1);
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual global::java.util.Properties getConnectionAttributes()
		    {
		        try
		        {
		            // Methods with no arguments share zeroLengthObjectArray instead of allocating
		            // an empty array on each call. The pre hook receives the same instance every
		            // time.
		            base.preForAll(methodObject27638, this, zeroLengthObjectArray);
		            {
		                return (global::java.util.Properties) this.postForAll(methodObject27638, ((global::oracle.jdbc.OracleConnection) @delegate).getConnectionAttributes() as global::System.Object);
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    // On failure, the object returned by onErrorForAll is still passed
		                    // through postForAll, so the replay layer sees a completion either
		                    // way. The cast to Properties then applies to whatever the handler
		                    // produced. A value of another type fails here at run time, not in the
		                    // handler.
		                    return (global::java.util.Properties) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27638, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27638, localexception));
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public virtual bool isCharSetMultibyte(short arg0)
		    {
		        int arg0_1 = arg0;
		        // The short is widened to int and then narrowed back, which returns exactly the
		        // original value; for example, 873 stays 873. The boxed Short goes into the
		        // argument array because the replay layer receives arguments as Java objects.
		        base.preForAll(methodObject27516, this, new global::System.Object[]{global::java.lang.Short.valueOf((short) arg0_1)});
		        // There is no recovery path here. A failure in the delegate skips postForAll and
		        // reaches the caller unhandled. The boxed Boolean returned by postForAll is
		        // unboxed, so a null or non-Boolean result from the hook fails at this line.
		        return ((global::java.lang.Boolean) this.postForAll(methodObject27516, global::java.lang.Boolean.valueOf(@delegate.isCharSetMultibyte((short) arg0_1)) as global::System.Object)).booleanValue();
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void setStmtCacheSize(int arg0)
		    {
		        try
		        {
		            base.preForAll(methodObject27610, this, new global::System.Object[]{global::java.lang.Integer.valueOf(arg0)});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27610;
		                ((global::oracle.jdbc.OracleConnection) @delegate).setStmtCacheSize(arg0);
		                local.postForAll(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    // Same error contract as the other void methods: once the handler
		                    // returns, the method returns without postForAll.
		                    this.onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27610, localexception);
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void putDescriptor(byte[] arg0, global::System.Object arg1)
		    {
		        try
		        {
		            // The argument array keeps the original arg1 even when it is a proxy, so the
		            // replay layer records what the caller passed, not the unwrapped object.
		            base.preForAll(methodObject27490, this, new global::System.Object[]{arg0, arg1});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27490;
		                // A proxied argument is unwrapped to its underlying object before the
		                // call, so the real connection never receives one of these proxies. Any
		                // other argument, including null, is passed through unchanged.
		                @delegate.putDescriptor(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_());
		                local.postForAll(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            // NoRemapping keeps the caught exception as the SQLException it already is
		            // before it reaches the handler.
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    this.onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27490, localexception);
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual global::System.String getCatalog()
		    {
		        try
		        {
		            base.preForAll(methodObject27738, this, zeroLengthObjectArray);
		            {
		                return (global::System.String) this.postForAll(methodObject27738, ((global::java.sql.Connection) @delegate).getCatalog() as global::System.Object);
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    return (global::System.String) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27738, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27738, localexception));
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual global::java.util.EnumSet getTransactionState()
		    {
		        try
		        {
		            base.preForAll(methodObject27466, this, zeroLengthObjectArray);
		            {
		                oracle.jdbc.proxy.ConnectionProxy local_1 = this;
		                global::java.lang.reflect.Method local_2 = oracle.jdbc.proxy.ConnectionProxy.methodObject27466;
		                return (global::java.util.EnumSet) local_1.postForAll(local_2, @delegate.getTransactionState() as global::System.Object);
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    // The cast to EnumSet is applied to the handler's result as well as to
		                    // a successful return value.
		                    return (global::java.util.EnumSet) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27466, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27466, localexception));
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual global::System.String getDatabaseProductVersion()
		    {
		        try
		        {
		            base.preForAll(methodObject27468, this, zeroLengthObjectArray);
		            {
		                oracle.jdbc.proxy.ConnectionProxy local_1 = this;
		                global::java.lang.reflect.Method local_2 = oracle.jdbc.proxy.ConnectionProxy.methodObject27468;
		                return (global::System.String) local_1.postForAll(local_2, @delegate.getDatabaseProductVersion() as global::System.Object);
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    return (global::System.String) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27468, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27468, localexception));
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void removeXSEventListener(global::oracle.jdbc.@internal.XSEventListener arg0)
		    {
		        try
		        {
		            base.preForAll(methodObject27553, this, new global::System.Object[]{arg0});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27553;
		                // This internal method is forwarded straight to @delegate without a cast
		                // to OracleConnection, because it is declared on the internal connection
		                // type of the field.
		                @delegate.removeXSEventListener(arg0);
		                local.postForAll(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    this.onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27553, localexception);
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void applyConnectionAttributes(global::java.util.Properties arg0)
		    {
		        try
		        {
		            base.preForAll(methodObject27637, this, new global::System.Object[]{arg0});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27637;
		                ((global::oracle.jdbc.OracleConnection) @delegate).applyConnectionAttributes(arg0);
		                local.postForAll(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    this.onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27637, localexception);
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual global::oracle.sql.NUMBER createNUMBER(double arg0)
		    {
		        try
		        {
		            base.preForAll(methodObject27671, this, new global::System.Object[]{global::java.lang.Double.valueOf(arg0)});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local_1 = this;
		                global::java.lang.reflect.Method local_2 = oracle.jdbc.proxy.ConnectionProxy.methodObject27671;
		                return (global::oracle.sql.NUMBER) local_1.postForAll(local_2, ((global::oracle.jdbc.OracleConnection) @delegate).createNUMBER(arg0) as global::System.Object);
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    return (global::oracle.sql.NUMBER) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27671, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27671, localexception));
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void setDefaultRowPrefetch(int arg0)
		    {
		        try
		        {
		            // The int argument is boxed as an Integer so that it can go into the argument
		            // array.
		            base.preForAll(methodObject27605, this, new global::System.Object[]{global::java.lang.Integer.valueOf(arg0)});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27605;
		                ((global::oracle.jdbc.OracleConnection) @delegate).setDefaultRowPrefetch(arg0);
		                local.postForAll(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    this.onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27605, localexception);
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual bool getExplicitCachingEnabled()
		    {
		        try
		        {
		            base.preForAll(methodObject27617, this, zeroLengthObjectArray);
		            {
		                return ((global::java.lang.Boolean) ((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).postForAll(methodObject27617, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection) @delegate).getExplicitCachingEnabled()) as global::System.Object)).booleanValue();
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    // The result is unboxed from java.lang.Boolean, so the recovery
		                    // handler must return a Boolean. A null value here fails with an
		                    // exception rather than yielding false.
		                    return ((global::java.lang.Boolean) ((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).postForAll(methodObject27617, ((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection) this).onErrorForAll(methodObject27617, localexception))).booleanValue();
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void commit(global::java.util.EnumSet arg0)
		    {
		        try
		        {
		            // Commit is announced through preForTxnControl rather than preForAll, so the
		            // replay layer can treat it as a transaction boundary. Completion is still
		            // reported through the ordinary postForAll.
		            base.preForTxnControl(methodObject27568, this, new global::System.Object[]{arg0});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27568;
		                ((global::oracle.jdbc.OracleConnection) @delegate).commit(arg0);
		                local.postForAll(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    this.onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27568, localexception);
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual global::System.String getCurrentSchema()
		    {
		        try
		        {
		            base.preForAll(methodObject27598, this, zeroLengthObjectArray);
		            {
		                oracle.jdbc.proxy.ConnectionProxy local_1 = this;
		                global::java.lang.reflect.Method local_2 = oracle.jdbc.proxy.ConnectionProxy.methodObject27598;
		                return (global::System.String) local_1.postForAll(local_2, ((global::oracle.jdbc.OracleConnection) @delegate).getCurrentSchema() as global::System.Object);
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    return (global::System.String) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27598, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27598, localexception));
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void getPropertyForPooledConnection(global::oracle.jdbc.pool.OraclePooledConnection arg0)
		    {
		        try
		        {
		            // The pooled connection argument is recorded and forwarded as is; unlike
		            // putDescriptor, it is not unwrapped.
		            base.preForAll(methodObject27522, this, new global::System.Object[]{arg0});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27522;
		                @delegate.getPropertyForPooledConnection(arg0);
		                local.postForAll(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    this.onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27522, localexception);
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void close(global::java.util.Properties arg0)
		    {
		        try
		        {
		            // Closing is bracketed by preForClosure and postForClosure, unlike every other
		            // call here. Both hooks must stay paired; a failed close still goes through
		            // onErrorVoidForAll, not a closure-specific handler.
		            base.preForClosure(methodObject27566, this, new global::System.Object[]{arg0});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27566;
		                ((global::oracle.jdbc.OracleConnection) @delegate).close(arg0);
		                local.postForClosure(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    this.onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27566, localexception);
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public override global::oracle.jdbc.OracleSavepoint oracleSetSavepoint()
		    {
		        try
		        {
		            // Creating a savepoint is announced as a transaction control call, like
		            // commit.
		            base.preForTxnControl(methodObject27570, this, zeroLengthObjectArray);
		            {
		                oracle.jdbc.proxy.ConnectionProxy local_1 = this;
		                global::java.lang.reflect.Method local_2 = oracle.jdbc.proxy.ConnectionProxy.methodObject27570;
		                // The savepoint returned by the delegate is wrapped by
		                // proxyFactory.proxyForCreate together with this connection, proxyCache
		                // and the method object. The caller therefore gets a proxy, not the
		                // driver's own savepoint. postForAll sees the wrapped object.
		                return (global::oracle.jdbc.OracleSavepoint) local_1.postForAll(local_2, proxyFactory.proxyForCreate(((global::oracle.jdbc.OracleConnection) @delegate).oracleSetSavepoint() as global::System.Object, this, proxyCache, methodObject27570));
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    // On the error path, whatever onErrorForAll returns is passed to
		                    // postForAll unwrapped. It is then cast to OracleSavepoint, so it does
		                    // not go through proxyForCreate.
		                    return (global::oracle.jdbc.OracleSavepoint) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27570, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27570, localexception));
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void unregisterDatabaseChangeNotification(int arg0, global::System.String arg1, int arg2)
		    {
		        try
		        {
		            // The string argument goes into the array unboxed, and null is recorded as
		            // null. The two ints are boxed.
		            base.preForAll(methodObject27651, this, new global::System.Object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27651;
		                ((global::oracle.jdbc.OracleConnection) @delegate).unregisterDatabaseChangeNotification(arg0, arg1, arg2);
		                local.postForAll(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    this.onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27651, localexception);
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual short getDbCsId()
		    {
		        try
		        {
		            base.preForAll(methodObject27500, this, zeroLengthObjectArray);
		            {
		                oracle.jdbc.proxy.ConnectionProxy local_1 = this;
		                global::java.lang.reflect.Method local_2 = oracle.jdbc.proxy.ConnectionProxy.methodObject27500;
		                return ((global::java.lang.Short) local_1.postForAll(local_2, global::java.lang.Short.valueOf(@delegate.getDbCsId()) as global::System.Object)).shortValue();
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    // The handler's result is unboxed as java.lang.Short; any other type
		                    // or null fails at this cast.
		                    return ((global::java.lang.Short) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27500, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27500, localexception))).shortValue();
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual int NCHARBytesToJavaChars(byte[] arg0, int arg1, char[] arg2)
		    {
		        try
		        {
		            // The same byte and char arrays are given to the replay layer and the
		            // delegate, so contents written by the delegate are visible through both.
		            base.preForAll(methodObject27509, this, new global::System.Object[]{arg0, global::java.lang.Integer.valueOf(arg1), arg2});
		            {
		                return ((global::java.lang.Integer) this.postForAll(methodObject27509, global::java.lang.Integer.valueOf(@delegate.NCHARBytesToJavaChars(arg0, arg1, arg2)) as global::System.Object)).intValue();
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    // The value from the handler is unboxed as java.lang.Integer. The char
		                    // array passed in is not rolled back if the failing call had already
		                    // written to it.
		                    return ((global::java.lang.Integer) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27509, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27509, localexception))).intValue();
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public virtual bool isStatementCacheInitialized()
		    {
		        // This method and the other short getters below have no try block. Exceptions skip
		        // both the recovery handler and postForAll.
		        base.preForAll(methodObject27521, this, zeroLengthObjectArray);
		        return ((global::java.lang.Boolean) this.postForAll(methodObject27521, global::java.lang.Boolean.valueOf(@delegate.isStatementCacheInitialized()) as global::System.Object)).booleanValue();
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public virtual bool getMapDateToTimestamp()
		    {
		        base.preForAll(methodObject27544, this, zeroLengthObjectArray);
		        return ((global::java.lang.Boolean) this.postForAll(methodObject27544, global::java.lang.Boolean.valueOf(@delegate.getMapDateToTimestamp()) as global::System.Object)).booleanValue();
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public override global::java.sql.Blob createBlob()
		    {
		        try
		        {
		            base.preForAll(methodObject27716, this, zeroLengthObjectArray);
		            {
		                oracle.jdbc.proxy.ConnectionProxy local_1 = this;
		                global::java.lang.reflect.Method local_2 = oracle.jdbc.proxy.ConnectionProxy.methodObject27716;
		                // The new Blob is wrapped through proxyForCreateCache, unlike the
		                // savepoint, which uses proxyForCreate. Changing one factory method for
		                // the other changes how the returned object is cached.
		                return (global::java.sql.Blob) local_1.postForAll(local_2, proxyFactory.proxyForCreateCache(((global::java.sql.Connection) @delegate).createBlob() as global::System.Object, this, proxyCache, methodObject27716));
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    // An error result goes through postForAll without being wrapped by the
		                    // proxy factory.
		                    return (global::java.sql.Blob) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27716, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27716, localexception));
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public virtual int getMaxCharbyteSize()
		    {
		        base.preForAll(methodObject27514, this, zeroLengthObjectArray);
		        return ((global::java.lang.Integer) this.postForAll(methodObject27514, global::java.lang.Integer.valueOf(@delegate.getMaxCharbyteSize()) as global::System.Object)).intValue();
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual void doXSNamespaceOp(global::oracle.jdbc.@internal.OracleConnection.XSOperationCode arg0, byte[] arg1, global::oracle.jdbc.@internal.XSNamespace[] arg2)
		    {
		        try
		        {
		            // The operation code and both arrays are recorded by reference, and the same
		            // objects are forwarded.
		            base.preForAll(methodObject27549, this, new global::System.Object[]{arg0, arg1, arg2});
		            {
		                oracle.jdbc.proxy.ConnectionProxy local = this;
		                global::java.lang.reflect.Method local_1 = oracle.jdbc.proxy.ConnectionProxy.methodObject27549;
		                @delegate.doXSNamespaceOp(arg0, arg1, arg2);
		                local.postForAll(local_1);
		            }
		        }
		        catch(global::java.sql.SQLException local_2)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    this.onErrorVoidForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27549, localexception);
		                    return;
		                }
		            }
		        }
		        return;
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual short getVersionNumber()
		    {
		        try
		        {
		            base.preForAll(methodObject27476, this, zeroLengthObjectArray);
		            {
		                oracle.jdbc.proxy.ConnectionProxy local_1 = this;
		                global::java.lang.reflect.Method local_2 = oracle.jdbc.proxy.ConnectionProxy.methodObject27476;
		                return ((global::java.lang.Short) local_1.postForAll(local_2, global::java.lang.Short.valueOf(@delegate.getVersionNumber()) as global::System.Object)).shortValue();
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    return ((global::java.lang.Short) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27476, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27476, localexception))).shortValue();
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public virtual global::oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getByteBufferCacheStatistics()
		    {
		        base.preForAll(methodObject27497, this, zeroLengthObjectArray);
		        // The statistics object from the delegate is returned after postForAll without
		        // being wrapped in a proxy.
		        return (global::oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics) this.postForAll(methodObject27497, @delegate.getByteBufferCacheStatistics() as global::System.Object);
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new global::System.String[] {"java.sql.SQLException"})]
		    public virtual global::java.util.Properties getOCIHandles()
		    {
		        try
		        {
		            base.preForAll(methodObject27475, this, zeroLengthObjectArray);
		            {
		                oracle.jdbc.proxy.ConnectionProxy local_1 = this;
		                global::java.lang.reflect.Method local_2 = oracle.jdbc.proxy.ConnectionProxy.methodObject27475;
		                // The returned Properties object is passed back unwrapped. Changes the
		                // caller makes to it are not reported to the replay layer.
		                return (global::java.util.Properties) local_1.postForAll(local_2, @delegate.getOCIHandles() as global::System.Object);
		            }
		        }
		        catch(global::java.sql.SQLException local_4)
		        {
		            global::java.sql.SQLException localexception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(local_4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		            {
		                {
		                    return (global::java.util.Properties) this.postForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27475, this.onErrorForAll(oracle.jdbc.proxy.ConnectionProxy.methodObject27475, localexception));
		                }
		            }
		        }
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public virtual bool IsNCharFixedWith()
		    {
		        base.preForAll(methodObject27510, this, zeroLengthObjectArray);
		        return ((global::java.lang.Boolean) this.postForAll(methodObject27510, global::java.lang.Boolean.valueOf(@delegate.IsNCharFixedWith()) as global::System.Object)).booleanValue();
		    }
		    
		    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public virtual global::System.String getProtocolType()
		    {
		        base.preForAll(methodObject27523, this, zeroLengthObjectArray);
		        // The returned string passes through postForAll, so the hook decides the value the
		        // caller finally sees.
		        return (global::System.String) this.postForAll(methodObject27523, @delegate.getProtocolType() as global::System.Object);
		    }
		}
}

using System;

namespace oracle.jdbc.proxy
{
    public partial class ConnectionProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setAutoCommit(bool arg0)
        {
            // The flag is held as an int and boxed as a java.lang.Boolean, so the before-hook sees
            // the same value that the delegate receives.
            int argVar = arg0 ? 1 : 0;
            try
            {
                // The before-hook runs before the delegate is touched and gets the method together
                // with its boxed arguments. A void method passes only the method to postForAll,
                // since there is no result.
                preForAll(methodObject27744, (object)this, new object[] { global::java.lang.Boolean.valueOf(argVar != 0) });
                // The method is kept in a local before the call, so postForAll is given the same
                // Method object that preForAll saw.
                global::java.lang.reflect.Method preserved0 = methodObject27744;
                ((global::java.sql.Connection)@delegate).setAutoCommit(argVar != 0);
                postForAll(preserved0);
                return;
            }
            catch (global::java.sql.SQLException x_4)
            {
                // This catch returns normally, so the SQLException reaches the caller only if the
                // error hook throws it. The same holds for every void method here that has a
                // catch.
                onErrorVoidForAll(methodObject27744, x_4);
                return;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLClientInfoException" })]
        public virtual void setClientInfo(string arg0, string arg1)
        {
            // This method has no catch. A failure from the delegate skips postForAll and the error
            // hook and goes straight to the caller.
            preForAll(methodObject27746, (object)this, new object[] { arg0, arg1 });
            global::java.lang.reflect.Method preserved1 = methodObject27746;
            ((global::java.sql.Connection)@delegate).setClientInfo(arg0, arg1);
            postForAll(preserved1);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.BFILE createBfile(byte[] arg0)
        {
            try
            {
                preForAll(methodObject27539, (object)this, new object[] { arg0 });
                return (global::oracle.sql.BFILE)postForAll(methodObject27539, (object)@delegate.createBfile(arg0));
            }
            catch (global::java.sql.SQLException x_3)
            {
                // The error hook supplies the return value, and postForAll still runs on it. That
                // gives success and failure the same after-hook, and the cast requires the hook to
                // return a BFILE or null.
                return (global::oracle.sql.BFILE)postForAll(methodObject27539, onErrorForAll(methodObject27539, x_3));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isValid(int arg0)
        {
            try
            {
                preForAll(methodObject27742, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Boolean)postForAll(methodObject27742, (object)global::java.lang.Boolean.valueOf(((global::java.sql.Connection)@delegate).isValid(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException x_2)
            {
                // The error hook must return a java.lang.Boolean. A null or any other type fails
                // here on the cast or the unboxing.
                return ((global::java.lang.Boolean)postForAll(methodObject27742, onErrorForAll(methodObject27742, x_2))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Timestamp arg0)
        {
            try
            {
                preForAll(methodObject27678, (object)this, new object[] { arg0 });
                // The result is handed to postForAll before it is returned, so the after-hook can
                // see the value or replace it.
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject27678, (object)((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMP(arg0));
            }
            catch (global::java.sql.SQLException x_2)
            {
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject27678, onErrorForAll(methodObject27678, x_2));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getSessionTimeZone()
        {
            // This method has no catch. Anything thrown by the delegate skips postForAll and never
            // reaches an error hook.
            preForAll(methodObject27631, (object)this, zeroLengthObjectArray);
            return (string)postForAll(methodObject27631, (object)((global::oracle.jdbc.OracleConnection)@delegate).getSessionTimeZone());
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isUsable()
        {
            // This method has no catch, as in getSessionTimeZone. A failure bypasses the after and
            // error hooks.
            preForAll(methodObject27700, (object)this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject27700, (object)global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).isUsable()))).booleanValue();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(byte arg0)
        {
            // The byte goes through sbyte and back so its bits survive both the boxing and the
            // delegate call. For example, 200 becomes -56 here, and (byte)-56 is 200 again.
            int arg0Var = (sbyte)arg0;
            try
            {
                preForAll(methodObject27666, (object)this, new object[] { global::java.lang.Byte.valueOf((byte)arg0Var) });
                return (global::oracle.sql.NUMBER)postForAll(methodObject27666, (object)((global::oracle.jdbc.OracleConnection)@delegate).createNUMBER((byte)arg0Var));
            }
            catch (global::java.sql.SQLException x_2)
            {
                return (global::oracle.sql.NUMBER)postForAll(methodObject27666, onErrorForAll(methodObject27666, x_2));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setXAErrorFlag(bool arg0)
        {
            int argVar = arg0 ? 1 : 0;
            // This method has no catch. postForAll runs only when the delegate call returns
            // normally.
            preForAll(methodObject27623, (object)this, new object[] { global::java.lang.Boolean.valueOf(argVar != 0) });
            global::java.lang.reflect.Method preserved2 = methodObject27623;
            ((global::oracle.jdbc.OracleConnection)@delegate).setXAErrorFlag(argVar != 0);
            postForAll(preserved2);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void addXSEventListener(global::oracle.jdbc.@internal.XSEventListener arg0, global::java.util.concurrent.Executor arg1)
        {
            try
            {
                preForAll(methodObject27552, (object)this, new object[] { arg0, arg1 });
                global::java.lang.reflect.Method preserved3 = methodObject27552;
                // The cast is to the type the parameter already has, so it changes nothing at run
                // time.
                @delegate.addXSEventListener((global::oracle.jdbc.@internal.XSEventListener)arg0, arg1);
                postForAll(preserved3);
                return;
            }
            catch (global::java.sql.SQLException x_2)
            {
                onErrorVoidForAll(methodObject27552, x_2);
                return;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void unregisterAQNotification(global::oracle.jdbc.aq.AQNotificationRegistration arg0)
        {
            try
            {
                preForAll(methodObject27645, (object)this, new object[] { arg0 });
                global::java.lang.reflect.Method preserved4 = methodObject27645;
                ((global::oracle.jdbc.OracleConnection)@delegate).unregisterAQNotification((global::oracle.jdbc.aq.AQNotificationRegistration)arg0);
                postForAll(preserved4);
                return;
            }
            catch (global::java.sql.SQLException x_2)
            {
                onErrorVoidForAll(methodObject27645, x_2);
                return;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual long getCurrentSCN()
        {
            try
            {
                preForAll(methodObject27467, (object)this, zeroLengthObjectArray);
                // The primitive is boxed so that postForAll can handle it as an object, then
                // unboxed from whatever the hook returns.
                return ((global::java.lang.Long)postForAll(methodObject27467, (object)global::java.lang.Long.valueOf(@delegate.getCurrentSCN()))).longValue();
            }
            catch (global::java.sql.SQLException x_2)
            {
                // The error hook must return a java.lang.Long, or the cast and longValue fail.
                return ((global::java.lang.Long)postForAll(methodObject27467, onErrorForAll(methodObject27467, x_2))).longValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getConnectionCacheCallbackFlag()
        {
            try
            {
                preForAll(methodObject27535, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject27535, (object)global::java.lang.Integer.valueOf(@delegate.getConnectionCacheCallbackFlag()))).intValue();
            }
            catch (global::java.sql.SQLException x_2)
            {
                // The error hook must return a java.lang.Integer, or the cast and intValue fail.
                return ((global::java.lang.Integer)postForAll(methodObject27535, onErrorForAll(methodObject27535, x_2))).intValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setSessionTimeZone(string arg0)
        {
            try
            {
                preForAll(methodObject27630, (object)this, new object[] { arg0 });
                global::java.lang.reflect.Method preserved5 = methodObject27630;
                ((global::oracle.jdbc.OracleConnection)@delegate).setSessionTimeZone(arg0);
                postForAll(preserved5);
                return;
            }
            catch (global::java.sql.SQLException x_2)
            {
                onErrorVoidForAll(methodObject27630, x_2);
                return;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.@internal.OracleStatement refCursorCursorToStatement(int arg0)
        {
            try
            {
                preForAll(methodObject27541, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The statement from the delegate is wrapped through proxyFactory with this
                // connection as creator and proxyCache as the cache, so callers never get the raw
                // statement. The value from the error path below is passed on as the error hook
                // returns it, without this wrapping.
                return (global::oracle.jdbc.@internal.OracleStatement)postForAll(methodObject27541, proxyFactory.proxyForCache((object)@delegate.refCursorCursorToStatement(arg0), this, proxyCache, methodObject27541));
            }
            catch (global::java.sql.SQLException x_3)
            {
                return (global::oracle.jdbc.@internal.OracleStatement)postForAll(methodObject27541, onErrorForAll(methodObject27541, x_3));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void enqueue(string arg0, global::oracle.jdbc.aq.AQEnqueueOptions arg1, global::oracle.jdbc.aq.AQMessage arg2)
        {
            try
            {
                preForAll(methodObject27565, (object)this, new object[] { arg0, arg1, arg2 });
                global::java.lang.reflect.Method preserved6 = methodObject27565;
                ((global::oracle.jdbc.OracleConnection)@delegate).enqueue(arg0, (global::oracle.jdbc.aq.AQEnqueueOptions)arg1, (global::oracle.jdbc.aq.AQMessage)arg2);
                postForAll(preserved6);
                return;
            }
            catch (global::java.sql.SQLException x_4)
            {
                onErrorVoidForAll(methodObject27565, x_4);
                return;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object __n88af88987a8c2489513d4be6()
        {
            // This bridge member only forwards to _getDelegate_ and is hidden from editor
            // browsing.
            return (object)this._getDelegate_();
        }
        
        protected internal override object getDelegate()
        {
            // This returns the current delegate, which is whatever setDelegate stored last.
            return @delegate;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void setDelegate(object @delegate)
        {
            // updateDelegate runs before the field is reassigned, so it still sees the old and the
            // new delegate side by side; swapping these two lines would pass the new delegate
            // twice. If the argument is not an internal OracleConnection, the cast below fails
            // only after updateDelegate has already run.
            proxyFactory.updateDelegate(this, this.@delegate, @delegate);
            this.@delegate = (global::oracle.jdbc.@internal.OracleConnection)(global::oracle.jdbc.@internal.OracleConnection)@delegate;
        }
        
        protected internal override object getCreator()
        {
            // This returns the creator field unchanged. Nothing shown here sets it.
            return creator;
        }
    }
}

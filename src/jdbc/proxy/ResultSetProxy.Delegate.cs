using global::System;
using global::oracle.jdbc.proxy.annotation;
using global::System.Reflection;
using global::System.Collections.Generic;

namespace oracle.jdbc.proxy
{
    public partial class ResultSetProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(int arg0)
        {
            try
            {
                // The int index is boxed as java.lang.Integer because hook arguments are passed as
                // an object array.
                preForAll(methodObject27785, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                // The delegate's value passes through postForAll and its result, not the raw
                // value, is returned, so the post hook may replace what the caller sees.
                return (global::java.sql.Date)postForAll(methodObject27785, @delegate.getDate(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                // On SQLException the error handler's result stands in for the delegate's value
                // and still goes through postForAll, so a replayed call returns as if it had
                // succeeded.
                return (global::java.sql.Date)postForAll(methodObject27785, onErrorForAll(methodObject27785, x));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual global::java.io.Reader getCharacterStream(int arg0)
        {
            try
            {
                preForAll(methodObject27830, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                return (global::java.io.Reader)postForAll(methodObject27830, @delegate.getCharacterStream(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.io.Reader)postForAll(methodObject27830, onErrorForAll(methodObject27830, x));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(int arg0)
        {
            try
            {
                preForAll(methodObject27855, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                return (global::java.sql.Time)postForAll(methodObject27855, @delegate.getTime(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.sql.Time)postForAll(methodObject27855, onErrorForAll(methodObject27855, x));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(string arg0)
        {
            try
            {
                preForAll(methodObject27786, this, new object[]{arg0});
                return (global::java.sql.Date)postForAll(methodObject27786, @delegate.getDate(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.sql.Date)postForAll(methodObject27786, onErrorForAll(methodObject27786, x));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(string arg0)
        {
            try
            {
                preForAll(methodObject27860, this, new object[]{arg0});
                return (global::java.sql.Timestamp)postForAll(methodObject27860, @delegate.getTimestamp(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.sql.Timestamp)postForAll(methodObject27860, onErrorForAll(methodObject27860, x));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void updateClob(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                preForAll(methodObject27900, this, new object[]{arg0, arg1});
                @delegate.updateClob(arg0, arg1);
                // Void calls use the one-argument postForAll, which takes no result.
                postForAll(methodObject27900);
            }
            catch (global::java.sql.SQLException x)
            {
                // Void methods use onErrorVoidForAll, which returns nothing; if it does not throw,
                // the call ends normally.
                onErrorVoidForAll(methodObject27900, x);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual short getShort(string arg0)
        {
            try
            {
                preForAll(methodObject27761, this, new object[]{arg0});
                // The primitive is boxed as java.lang.Short so it can go through the object-based
                // hook, then unboxed; a null from postForAll would fail at shortValue().
                return ((global::java.lang.Short)postForAll(methodObject27761, global::java.lang.Short.valueOf(@delegate.getShort(arg0)))).shortValue();
            }
            catch (global::java.sql.SQLException x)
            {
                // The error handler must return a java.lang.Short here, or the cast fails.
                return ((global::java.lang.Short)postForAll(methodObject27761, onErrorForAll(methodObject27761, x))).shortValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void updateString(int arg0, string arg1)
        {
            try
            {
                preForAll(methodObject27933, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                @delegate.updateString(arg0, arg1);
                postForAll(methodObject27933);
            }
            catch (global::java.sql.SQLException x)
            {
                onErrorVoidForAll(methodObject27933, x);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1, int arg2)
        {
            try
            {
                // Stream updates use preForUpdateStreams instead of preForAll, so stream arguments
                // get their own pre-call handling.
                preForUpdateStreams(methodObject27804, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                @delegate.updateAsciiStream(arg0, arg1, arg2);
                postForAll(methodObject27804);
            }
            catch (global::java.sql.SQLException x)
            {
                onErrorVoidForAll(methodObject27804, x);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object __n88af88987a8c2489513d4be6()
        {
            // This hidden bridge method only forwards to _getDelegate_().
            return _getDelegate_();
        }

        protected internal override object getCreator()
        {
            return creator;
        }

        protected internal override object getDelegate()
        {
            return @delegate;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void setDelegate(object @delegate)
        {
            // The factory is told of the swap before the field changes, so it sees both the old
            // delegate and the new one.
            proxyFactory.updateDelegate(this, this.@delegate, @delegate);
            // The cast throws if the new delegate is not a java.sql.ResultSet, after the factory
            // has already been told of the swap.
            this.@delegate = (global::java.sql.ResultSet)@delegate;
        }
    }
}

using System;
using System.Runtime.CompilerServices;
using java.nio;
using java.sql;
using java.io;
using oracle.jdbc.@internal;
using java.security;
using java.util;
using oracle.jdbc;
using java.lang;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
    public partial class ResultSetProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::java.sql.ResultSet, _Proxy_
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateTime(string arg0, global::java.sql.Time arg1)
        {
            try
            {
                // The before-hook receives the method descriptor, this wrapper and the arguments,
                // and must run before the delegate call so the call can be recorded or checked
                // first.
                base.preForAll(methodObject27936, this, new object[]{arg0, arg1});
                @delegate.updateTime(arg0, arg1);
                // The after-hook runs only when the delegate call succeeds. On failure, control
                // passes to onErrorVoidForAll instead, so postForAll never sees a failed void
                // call.
                this.postForAll(methodObject27936);
            }
            catch (global::java.sql.SQLException e)
            {
                // Void methods have no value to replay. The error handler alone decides whether to
                // recover or rethrow.
                this.onErrorVoidForAll(methodObject27936, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getAsciiStream(string arg0)
        {
            try
            {
                base.preForAll(methodObject27840, this, new object[]{arg0});
                // The reference result goes to postForAll, and its return value, not the
                // delegate's, is what the caller gets, cast back to InputStream.
                return (global::java.io.InputStream)this.postForAll(methodObject27840, @delegate.getAsciiStream(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                // A stream obtained through recovery is passed through the after-hook the same way
                // as a normal read.
                return (global::java.io.InputStream)this.postForAll(methodObject27840, this.onErrorForAll(methodObject27840, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1)
        {
            try
            {
                // Stream updates use preForUpdateStreams rather than preForAll, so the before-hook
                // can treat stream arguments differently from plain values. Any new stream-taking
                // update should follow this pattern.
                base.preForUpdateStreams(methodObject27808, this, new object[]{arg0, arg1});
                @delegate.updateAsciiStream(arg0, arg1);
                this.postForAll(methodObject27808);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27808, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateByte(string arg0, byte arg1)
        {
            try
            {
                // The byte is boxed with Byte.valueOf because the hook argument array holds only
                // objects.
                base.preForAll(methodObject27892, this, new object[]{arg0, java.lang.Byte.valueOf(arg1)});
                @delegate.updateByte(arg0, arg1);
                this.postForAll(methodObject27892);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27892, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual short getShort(int arg0)
        {
            try
            {
                // The column index is boxed for the hook's argument array.
                base.preForAll(methodObject27760, this, new object[]{java.lang.Integer.valueOf(arg0)});
                // The primitive is boxed for postForAll and unboxed from its result. The
                // after-hook may substitute the value, but it must return a Short. A null or
                // another type fails at the cast or unboxing.
                return ((java.lang.Short)this.postForAll(methodObject27760, java.lang.Short.valueOf(@delegate.getShort(arg0)))).shortValue();
            }
            catch (global::java.sql.SQLException e)
            {
                // The recovery result goes through the same after-hook and unboxing. If the
                // handler returns null instead of a Short, the unboxing fails with a null
                // reference error rather than yielding zero.
                return ((java.lang.Short)this.postForAll(methodObject27760, this.onErrorForAll(methodObject27760, e))).shortValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFetchSize(int arg0)
        {
            try
            {
                // The fetch size is boxed for the hook before being forwarded unchanged.
                base.preForAll(methodObject27878, this, new object[]{java.lang.Integer.valueOf(arg0)});
                @delegate.setFetchSize(arg0);
                this.postForAll(methodObject27878);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27878, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void moveToInsertRow()
        {
            try
            {
                // No-argument methods share zeroLengthObjectArray instead of allocating a new
                // empty array on each call.
                base.preForAll(methodObject27871, this, zeroLengthObjectArray);
                @delegate.moveToInsertRow();
                this.postForAll(methodObject27871);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27871, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(int arg0, global::java.util.Map arg1)
        {
            try
            {
                base.preForAll(methodObject27754, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
                // The returned value is wrapped by the proxy factory, with this result set as
                // creator and the shared proxy cache, so objects read through getObject are also
                // routed through hooks. postForAll receives the wrapped value, not the raw one.
                return this.postForAll(methodObject27754, this.proxyFactory.proxyForCreate(@delegate.getObject(arg0, arg1), this, this.proxyCache, methodObject27754));
            }
            catch (global::java.sql.SQLException e)
            {
                // On failure, whatever the recovery handler returns still passes through
                // postForAll. It does not go through proxyForCreate, so a replayed value is
                // returned exactly as the handler built it.
                return this.postForAll(methodObject27754, this.onErrorForAll(methodObject27754, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBinaryStream(string arg0, global::java.io.InputStream arg1, int arg2)
        {
            try
            {
                // The stream, column name and boxed length all go to the stream-specific
                // before-hook.
                base.preForUpdateStreams(methodObject27810, this, new object[]{arg0, arg1, java.lang.Integer.valueOf(arg2)});
                @delegate.updateBinaryStream(arg0, arg1, arg2);
                this.postForAll(methodObject27810);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27810, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateRef(string arg0, global::java.sql.Ref arg1)
        {
            try
            {
                base.preForAll(methodObject27926, this, new object[]{arg0, arg1});
                // Proxied Ref values are unwrapped to the underlying driver object before being
                // handed to the delegate; a plain Ref is passed through unchanged, and null is not
                // a _Proxy_, so it also goes through as null.
                @delegate.updateRef(arg0, !((object)arg1 is _Proxy_) ? arg1 : (global::java.sql.Ref)((_Proxy_)(object)arg1)._getDelegate_());
                this.postForAll(methodObject27926);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27926, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(string arg0, global::java.sql.NClob arg1)
        {
            try
            {
                base.preForAll(methodObject27912, this, new object[]{arg0, arg1});
                // The NClob argument is unwrapped the same way, so the delegate receives the
                // driver's own object rather than this layer's wrapper.
                @delegate.updateNClob(arg0, !((object)arg1 is _Proxy_) ? arg1 : (global::java.sql.NClob)((_Proxy_)(object)arg1)._getDelegate_());
                this.postForAll(methodObject27912);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27912, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void cancelRowUpdates()
        {
            try
            {
                // cancelRowUpdates passes the shared empty argument array to the before-hook.
                base.preForAll(methodObject27835, this, zeroLengthObjectArray);
                @delegate.cancelRowUpdates();
                this.postForAll(methodObject27835);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27835, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
        {
            try
            {
                base.preForAll(methodObject27857, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
                // The Time result, and below it a recovered one, is returned as whatever
                // postForAll yields, cast to Time.
                return (global::java.sql.Time)this.postForAll(methodObject27857, @delegate.getTime(arg0, arg1));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.Time)this.postForAll(methodObject27857, this.onErrorForAll(methodObject27857, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getHoldability()
        {
            try
            {
                base.preForAll(methodObject27849, this, zeroLengthObjectArray);
                // The holdability is boxed for the after-hook and unboxed from its result, so the
                // hook must hand back an Integer.
                return ((java.lang.Integer)this.postForAll(methodObject27849, java.lang.Integer.valueOf(@delegate.getHoldability()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                // A null from the recovery handler cannot be unboxed to int here.
                return ((java.lang.Integer)this.postForAll(methodObject27849, this.onErrorForAll(methodObject27849, e))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(int arg0, global::java.sql.NClob arg1)
        {
            try
            {
                base.preForAll(methodObject27911, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
                // The NClob argument is unwrapped here too; only a _Proxy_ instance is replaced by
                // its delegate.
                @delegate.updateNClob(arg0, !((object)arg1 is _Proxy_) ? arg1 : (global::java.sql.NClob)((_Proxy_)(object)arg1)._getDelegate_());
                this.postForAll(methodObject27911);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27911, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getString(string arg0)
        {
            try
            {
                base.preForAll(methodObject27783, this, new object[]{arg0});
                // The after-hook may replace the string, and the caller receives its return value.
                return (string)this.postForAll(methodObject27783, @delegate.getString(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                return (string)this.postForAll(methodObject27783, this.onErrorForAll(methodObject27783, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual double getDouble(int arg0)
        {
            try
            {
                base.preForAll(methodObject27768, this, new object[]{java.lang.Integer.valueOf(arg0)});
                // The double is boxed for the hook and read back with doubleValue, so the hook
                // must return a Double.
                return ((java.lang.Double)this.postForAll(methodObject27768, java.lang.Double.valueOf(@delegate.getDouble(arg0)))).doubleValue();
            }
            catch (global::java.sql.SQLException e)
            {
                // The recovery result must also be a Double for the unboxing to succeed.
                return ((java.lang.Double)this.postForAll(methodObject27768, this.onErrorForAll(methodObject27768, e))).doubleValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual byte getByte(string arg0)
        {
            try
            {
                base.preForAll(methodObject27759, this, new object[]{arg0});
                // The byte is boxed for the hook and read back with byteValue, so the hook must
                // return a Byte.
                return ((java.lang.Byte)this.postForAll(methodObject27759, java.lang.Byte.valueOf(@delegate.getByte(arg0)))).byteValue();
            }
            catch (global::java.sql.SQLException e)
            {
                // The recovery result must be a Byte for the unboxing to succeed.
                return ((java.lang.Byte)this.postForAll(methodObject27759, this.onErrorForAll(methodObject27759, e))).byteValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void refreshRow()
        {
            try
            {
                base.preForAll(methodObject27872, this, zeroLengthObjectArray);
                // refreshRow changes the delegate's current row in place. Only success reaches the
                // after-hook.
                @delegate.refreshRow();
                this.postForAll(methodObject27872);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27872, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(string arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                // The Reader and its long length are passed to preForAll, not preForUpdateStreams,
                // unlike the InputStream updates.
                base.preForAll(methodObject27914, this, new object[]{arg0, arg1, java.lang.Long.valueOf(arg2)});
                @delegate.updateNClob(arg0, arg1, arg2);
                this.postForAll(methodObject27914);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27914, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateDate(int arg0, global::java.sql.Date arg1)
        {
            try
            {
                base.preForAll(methodObject27901, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
                @delegate.updateDate(arg0, arg1);
                this.postForAll(methodObject27901);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27901, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
        {
            try
            {
                // The int length is boxed so the hook's argument array holds only objects.
                base.preForUpdateStreams(methodObject27803, this, new object[]{java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2)});
                @delegate.updateAsciiStream(arg0, arg1, arg2);
                this.postForAll(methodObject27803);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27803, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateArray(int arg0, global::java.sql.Array arg1)
        {
            try
            {
                base.preForAll(methodObject27879, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
                // The Array argument is unwrapped in the same way before the update reaches the
                // real result.
                @delegate.updateArray(arg0, !((object)arg1 is _Proxy_) ? arg1 : (global::java.sql.Array)((_Proxy_)(object)arg1)._getDelegate_());
                this.postForAll(methodObject27879);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27879, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNull(string arg0)
        {
            try
            {
                base.preForAll(methodObject27920, this, new object[]{arg0});
                // A null column update is recorded with only the column name as argument.
                @delegate.updateNull(arg0);
                this.postForAll(methodObject27920);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27920, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual long getLong(int arg0)
        {
            try
            {
                base.preForAll(methodObject27764, this, new object[]{java.lang.Integer.valueOf(arg0)});
                // The long is boxed for the hook and read back with longValue, so the hook must
                // return a Long.
                return ((java.lang.Long)this.postForAll(methodObject27764, java.lang.Long.valueOf(@delegate.getLong(arg0)))).longValue();
            }
            catch (global::java.sql.SQLException e)
            {
                // The recovery result must be a Long for the unboxing to succeed.
                return ((java.lang.Long)this.postForAll(methodObject27764, this.onErrorForAll(methodObject27764, e))).longValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1, long arg2)
        {
            try
            {
                // The long length is boxed with Long.valueOf, which keeps it distinct from the int
                // overload in the hook arguments.
                base.preForUpdateStreams(methodObject27806, this, new object[]{arg0, arg1, java.lang.Long.valueOf(arg2)});
                @delegate.updateAsciiStream(arg0, arg1, arg2);
                this.postForAll(methodObject27806);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27806, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(int arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                // This Reader-based NClob update uses preForAll with the int index and long length
                // boxed.
                base.preForAll(methodObject27913, this, new object[]{java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2)});
                @delegate.updateNClob(arg0, arg1, arg2);
                this.postForAll(methodObject27913);
            }
            catch (global::java.sql.SQLException e)
            {
                this.onErrorVoidForAll(methodObject27913, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getBinaryStream(int arg0)
        {
            try
            {
                base.preForAll(methodObject27828, this, new object[]{java.lang.Integer.valueOf(arg0)});
                return (global::java.io.InputStream)this.postForAll(methodObject27828, @delegate.getBinaryStream(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.io.InputStream)this.postForAll(methodObject27828, this.onErrorForAll(methodObject27828, e));
            }
        }
    }
}

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using oracle.sql;
#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
    public partial class ResultSetProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
    {
        /// <summary>
        /// NoInlining keeps each forwarding method in its own stack frame. Every method below has
        /// this same attribute and the same pre, forward, post and error shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBoolean(int columnIndex, bool value)
        {
            // The flag round-trip leaves the value unchanged. True becomes 1 and then true again,
            // and false becomes 0 and then false again. The recorded argument and the forwarded
            // argument therefore always agree.
            int  flag = value ? 1 : 0;
            // Only SQLException is caught here. Any other exception skips onErrorVoidForAll and
            // reaches the caller without being recorded as a failed call.
            try
            {
                // The call is recorded before it is forwarded. If the forwarded call throws, the
                // recorded arguments already exist when the error handler runs. The column index
                // is boxed as a java.lang.Integer and the flag as a java.lang.Boolean, so the
                // record holds Java objects.
                preForAll(methodObject28444, this, new object[] { java.lang.Integer.valueOf(columnIndex), java.lang.Boolean.valueOf(flag != 0) });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28444;
                oracle.jdbc.proxy.ResultSetProxy3 target = self;
                ((java.sql.ResultSet) target.@delegate).updateBoolean(columnIndex, flag != 0);
                // postForAll runs only when the forwarded call returns normally. A failing update
                // reaches onErrorVoidForAll instead, and postForAll is not run for it.
                target.postForAll(method);
            }
            catch (SQLException caught)
            {
                // NoRemapping passes the caught SQLException on unchanged, so the error handler
                // sees the driver's own exception object.
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                // This method returns void, so the error hook's outcome is all the caller sees. If
                // onErrorVoidForAll returns normally, the caller sees the update as having
                // completed.
                onErrorVoidForAll(methodObject28444, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual Ref getRef(string columnLabel)
        {
            try
            {
                preForAll(methodObject28336, this, new object[] { columnLabel });
                // The returned Ref is wrapped through proxyFactory with this object as its creator
                // and the shared proxyCache. Later calls on that Ref then go through a proxy as
                // well. postForAll may hand back a different object than it was given, and its
                // result is what gets returned.
                return (Ref) postForAll(methodObject28336, proxyFactory.proxyForCreate((object)(object) @delegate.getRef(columnLabel), this, proxyCache, methodObject28336));
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, onErrorForAll supplies an object, and that object also passes
                // through postForAll. If the error hook returns normally, the caller gets that
                // value instead of an exception. Whatever comes back must be castable to Ref.
                return (Ref)((Ref)postForAll(methodObject28336, onErrorForAll(methodObject28336, error)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual void updateREF(string columnLabel, oracle.sql.REF value)
        {
            try
            {
                preForAll(methodObject28300, this, new object[] { columnLabel, value });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28300;
                self.@delegate.updateREF(columnLabel, value);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28300, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual long getLong(string columnLabel)
        {
            try
            {
                preForAll(methodObject28320, this, new object[] { columnLabel });
                // The long is boxed so that postForAll can inspect it or swap it. The object
                // postForAll returns must be a java.lang.Long, because it is cast and unboxed
                // here. For example, 42 goes out as Long(42) and comes back as 42 unless it is
                // replaced.
                return ((java.lang.Long) postForAll(methodObject28320, (object) java.lang.Long.valueOf(@delegate.getLong(columnLabel)))).longValue();
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                // The value produced on the error path is unboxed the same way, so onErrorForAll
                // must yield a java.lang.Long for this getter.
                return ((java.lang.Long) postForAll(methodObject28320, onErrorForAll(methodObject28320, error))).longValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual ResultSet getCursor(string columnLabel)
        {
            try
            {
                preForAll(methodObject28224, this, new object[] { columnLabel });
                // A cursor is itself a result set. It is wrapped with this object as its parent,
                // so calls on it are recorded through a proxy too.
                return (ResultSet) postForAll(methodObject28224, proxyFactory.proxyForCreate((object)(object) @delegate.getCursor(columnLabel), this, proxyCache, methodObject28224));
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                return (ResultSet)((ResultSet)postForAll(methodObject28224, onErrorForAll(methodObject28224, error)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual short getShort(int columnIndex)
        {
            try
            {
                preForAll(methodObject28315, this, new object[] { java.lang.Integer.valueOf(columnIndex) });
                // The short is boxed as java.lang.Short for postForAll and unboxed afterwards. The
                // object that comes back has to be a java.lang.Short.
                return ((java.lang.Short) postForAll(methodObject28315, (object) java.lang.Short.valueOf(@delegate.getShort(columnIndex)))).shortValue();
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Short) postForAll(methodObject28315, onErrorForAll(methodObject28315, error))).shortValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual void updateINTERVALDS(string columnLabel, oracle.sql.INTERVALDS value)
        {
            try
            {
                preForAll(methodObject28286, this, new object[] { columnLabel, value });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28286;
                self.@delegate.updateINTERVALDS(columnLabel, value);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28286, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]
        public virtual void setFetchSize(int rows)
        {
            try
            {
                preForAll(methodObject28433, this, new object[] { java.lang.Integer.valueOf(rows) });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28433;
                // The fetch size is a setting, not a row value. It still goes through the same pre
                // and post hooks, so it can be recorded along with reads and updates.
                self.@delegate.setFetchSize(rows);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28433, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]
        public virtual object getObject(int columnIndex, java.util.Map typeMap)
        {
            try
            {
                preForAll(methodObject28309, this, new object[]

                { java.lang.Integer.valueOf(columnIndex), typeMap });

                // Any object read with a type map is offered to proxyForCreate. Whether it ends up
                // wrapped is decided there, and the result goes through postForAll.
                return postForAll(methodObject28309, proxyFactory.proxyForCreate(@delegate.getObject(columnIndex, typeMap), this, proxyCache, methodObject28309));
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject28309, onErrorForAll(methodObject28309, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual CustomDatum getCustomDatum(string columnLabel, oracle.sql.CustomDatumFactory factory)
        {
            try
            {
                preForAll(methodObject28238, this, new object[] { columnLabel, factory });
                // Unlike getRef and getCursor, this value is not passed to proxyForCreate. The
                // caller receives the driver's object, or whatever postForAll substitutes for it.
                return (CustomDatum) postForAll(methodObject28238, (object)(object) @delegate.getCustomDatum(columnLabel, factory));
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                return (CustomDatum)((CustomDatum)postForAll(methodObject28238, onErrorForAll(methodObject28238, error)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]
        public virtual void updateRef(string columnLabel, java.sql.Ref value)
        {
            try
            {
                preForAll(methodObject28481, this, new object[] { columnLabel, value });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28481;
                // A Ref that is itself a proxy is unwrapped to its delegate before forwarding, so
                // the underlying result set only ever receives driver objects. The pre-call record
                // keeps the value exactly as the caller passed it, which may be the proxy.
                self.@delegate.updateRef(columnLabel, value is _Proxy_ ? (Ref) ((_Proxy_) value)._getDelegate_() : (Ref)value);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28481, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]
        public virtual void updateNClob(string columnLabel, java.sql.NClob value)
        {
            try
            {
                preForAll(methodObject28467, this, new object[] { columnLabel, value });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28467;
                // A proxied NClob is unwrapped the same way. A plain NClob, or null, is forwarded
                // as it is, because a null value is not a _Proxy_.
                self.@delegate.updateNClob(columnLabel, value is _Proxy_ ? (NClob) ((_Proxy_) value)._getDelegate_() : (NClob)value);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28467, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]
        public virtual void updateNClob(int columnIndex, java.sql.NClob value)
        {
            try
            {
                preForAll(methodObject28466, this, new object[] { java.lang.Integer.valueOf(columnIndex), value });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28466;
                self.@delegate.updateNClob(columnIndex, value is _Proxy_ ? (NClob) ((_Proxy_) value)._getDelegate_() : (NClob)value);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28466, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual byte getByte(string columnLabel)
        {
            try
            {
                preForAll(methodObject28314, this, new object[] { columnLabel });
                // The double cast through sbyte keeps the bit pattern of the Java signed byte. For
                // example, Java's -1 is returned as 255 in the C# byte. The same cast is applied
                // when boxing and when unboxing, so a value survives postForAll unchanged.
                return (byte) (sbyte) ((java.lang.Byte) postForAll(methodObject28314, (object) java.lang.Byte.valueOf((byte) (sbyte) @delegate.getByte(columnLabel)))).byteValue();
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                // The error path uses the same cast, so a byte produced by onErrorForAll comes out
                // with the same encoding as one from the normal path.
                return (byte) (sbyte) ((java.lang.Byte) postForAll(methodObject28314, onErrorForAll(methodObject28314, error))).byteValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual void updateCLOB(int columnIndex, oracle.sql.CLOB value)
        {
            try
            {
                preForAll(methodObject28275, this, new object[] { java.lang.Integer.valueOf(columnIndex), value });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28275;
                // Oracle-specific values such as CLOB, BFILE, REF and the interval types are
                // forwarded without any proxy check. Only the standard JDBC interface parameters
                // in this class are unwrapped.
                self.@delegate.updateCLOB(columnIndex, value);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28275, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual void updateBfile(int columnIndex, oracle.sql.BFILE value)
        {
            try
            {
                preForAll(methodObject28267, this, new object[] { java.lang.Integer.valueOf(columnIndex), value });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28267;
                self.@delegate.updateBfile(columnIndex, value);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28267, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual void refreshRow()
        {
            try
            {
                // refreshRow takes no arguments, so the shared empty array is recorded in place of
                // a new one.
                preForAll(methodObject28427, this, zeroLengthObjectArray);
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28427;
                self.@delegate.refreshRow();
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28427, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual oracle.sql.INTERVALDS getINTERVALDS(int columnIndex)
        {
            try
            {
                preForAll(methodObject28257, this, new object[] { java.lang.Integer.valueOf(columnIndex) });
                // Oracle value types returned by getters such as this one, getROWID and getSTRUCT
                // skip proxyForCreate. They are returned directly after postForAll.
                return (oracle.sql.INTERVALDS) postForAll(methodObject28257, (object)(object) @delegate.getINTERVALDS(columnIndex));
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.sql.INTERVALDS)((oracle.sql.INTERVALDS)postForAll(methodObject28257, onErrorForAll(methodObject28257, error)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual void updateBFILE(string columnLabel, oracle.sql.BFILE value)
        {
            try
            {
                preForAll(methodObject28270, this, new object[] { columnLabel, value });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28270;
                self.@delegate.updateBFILE(columnLabel, value);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28270, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual oracle.sql.ROWID getROWID(int columnIndex)
        {
            try
            {
                preForAll(methodObject28251, this, new object[] { java.lang.Integer.valueOf(columnIndex) });
                return (oracle.sql.ROWID) postForAll(methodObject28251, (object)(object) @delegate.getROWID(columnIndex));
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.sql.ROWID)((oracle.sql.ROWID)postForAll(methodObject28251, onErrorForAll(methodObject28251, error)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]
        public virtual void updateINTERVALYM(string columnLabel, oracle.sql.INTERVALYM value)
        {
            try
            {
                preForAll(methodObject28284, this, new object[] { columnLabel, value });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28284;
                self.@delegate.updateINTERVALYM(columnLabel, value);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28284, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual oracle.sql.STRUCT getSTRUCT(int columnIndex)
        {
            try
            {
                preForAll(methodObject28253, this, new object[] { java.lang.Integer.valueOf(columnIndex) });
                return (oracle.sql.STRUCT) postForAll(methodObject28253, (object)(object) @delegate.getSTRUCT(columnIndex));
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.sql.STRUCT)((oracle.sql.STRUCT)postForAll(methodObject28253, onErrorForAll(methodObject28253, error)));
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(string columnLabel, java.io.InputStream stream, long length)
        {
            try
            {
                // Stream updates use preForUpdateStreams instead of preForAll. A stream argument
                // therefore goes through a separate recording hook, and the rest of the flow
                // matches the other updates.
                preForUpdateStreams(methodObject28361, this, new object[]

                { columnLabel, stream, java.lang.Long.valueOf(length) });

                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28361;
                // The stream is forwarded as the same object that was handed to the pre-call hook.
                self.@delegate.updateAsciiStream(columnLabel, stream, length);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28361, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]
        public virtual void updateNClob(int columnIndex, java.io.Reader reader, long length)
        {
            try
            {
                // This reader overload of updateNClob still uses preForAll, unlike
                // updateAsciiStream, so the reader is recorded through the general hook.
                preForAll(methodObject28468, this, new object[]

                { java.lang.Integer.valueOf(columnIndex), reader, java.lang.Long.valueOf(length) });

                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28468;
                self.@delegate.updateNClob(columnIndex, reader, length);
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28468, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]
        public virtual object getObject(int columnIndex, OracleDataFactory factory)
        {
            try
            {
                preForAll(methodObject28219, this, new object[]

                { java.lang.Integer.valueOf(columnIndex), factory });

                // Objects built by an OracleDataFactory are offered to proxyForCreate in the same
                // way as typed getObject results.
                return postForAll(methodObject28219, proxyFactory.proxyForCreate(@delegate.getObject(columnIndex, factory), this, proxyCache, methodObject28219));
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject28219, onErrorForAll(methodObject28219, error));
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]

        { "java.sql.SQLException" })]

        public virtual void updateObject(string columnLabel, object value)
        {
            try
            {
                preForAll(methodObject28479, this, new object[] { columnLabel, value });
                ResultSetProxy3 self = this;
                java.lang.reflect.Method method = methodObject28479;
                // The proxy check is inverted compared with updateRef, but the rule is the same. A
                // non-proxy value, including null, goes through as it is, and a proxy is replaced
                // by its delegate before it reaches the driver.
                self.@delegate.updateObject(columnLabel, !(value is _Proxy_) ? (object) value : (object) ((_Proxy_) value)._getDelegate_());
                self.postForAll(method);
            }
            catch (SQLException caught)
            {
                SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28479, error);
            }
        }

    }
}

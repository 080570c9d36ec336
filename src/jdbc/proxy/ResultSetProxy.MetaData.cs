using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy;

public partial class ResultSetProxy : NonTxnReplayableResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void updateDouble(int columnIndex, double value)
    {
        try
        {
            // Primitive arguments are boxed into the argument array so the before-hook receives
            // every argument as an object, in the order the method declares them.
            this.preForAll(methodObject27903, this, new object[] { java.lang.Integer.valueOf(columnIndex), java.lang.Double.valueOf(value) });
            // The key is read into a local after the before-hook and before the wrapped call. The
            // after-hook then uses the same key that preForAll was given.
            var method = methodObject27903;
            @delegate.updateDouble(columnIndex, value);
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            // With NoRemapping the caught exception is passed on as the same SQLException and is
            // not translated. onErrorVoidForAll decides what happens next, so a void method may
            // return normally after a failure.
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27903, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void updateBlob(int columnIndex, java.io.InputStream inputStream)
    {
        try
        {
            // The input stream itself is handed to the hook and to the wrapped call. A hook that
            // reads from the stream would leave less data for the update.
            this.preForAll(methodObject27887, this, new object[] { java.lang.Integer.valueOf(columnIndex), inputStream });
            var method = methodObject27887;
            @delegate.updateBlob(columnIndex, inputStream);
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27887, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual BigDecimal getBigDecimal(string columnLabel)
    {
        try
        {
            this.preForAll(methodObject27844, this, new object[] { columnLabel });
            // The value from the wrapped result set goes through postForAll, and what postForAll
            // returns is what the caller gets. The cast therefore relies on the hook returning a
            // BigDecimal or null.
            return (BigDecimal)this.postForAll(methodObject27844, @delegate.getBigDecimal(columnLabel));
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            // When the call fails, onErrorForAll supplies a replacement result. That result still
            // goes through postForAll, so the after-hook runs on both the success path and the
            // recovery path.
            return (BigDecimal)this.postForAll(methodObject27844, this.onErrorForAll(methodObject27844, exception));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void updateObject(string columnLabel, object value)
    {
        try
        {
            this.preForAll(methodObject27924, this, new object[] { columnLabel, value });
            var method = methodObject27924;
            // A proxied value is unwrapped to its delegate before it goes to the wrapped result
            // set, so that result set only ever receives its own kind of object and never this
            // proxy layer. A value that is not a _Proxy_, null included, is passed through as it
            // is.
            @delegate.updateObject(columnLabel, value is _Proxy_ ? ((_Proxy_)value)._getDelegate_() : value);
            this.postForAll(method);
        }
        catch (SQLException ex)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27924, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual bool wasNull()
    {
        try
        {
            // Methods without arguments share zeroLengthObjectArray, so no new array is made on
            // each call. The hooks must not write into it.
            this.preForAll(methodObject27827, this, zeroLengthObjectArray);
            // The boolean is boxed so it can pass through the object-typed hook, then unboxed. If
            // the hook or error path returned null, booleanValue would throw, so both must always
            // yield a Boolean.
            return ((java.lang.Boolean)this.postForAll(methodObject27827, java.lang.Boolean.valueOf(@delegate.wasNull()))).booleanValue();
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            // The recovery value is unboxed here too, so onErrorForAll must return a Boolean for
            // this method and not null.
            return ((java.lang.Boolean)this.postForAll(methodObject27827, this.onErrorForAll(methodObject27827, exception))).booleanValue();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void updateFloat(string columnLabel, float value)
    {
        try
        {
            this.preForAll(methodObject27906, this, new object[] { columnLabel, java.lang.Float.valueOf(value) });
            var method = methodObject27906;
            @delegate.updateFloat(columnLabel, value);
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27906, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual Time getTime(string columnLabel)
    {
        try
        {
            this.preForAll(methodObject27856, this, new object[] { columnLabel });
            return (Time)this.postForAll(methodObject27856, @delegate.getTime(columnLabel));
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return (Time)this.postForAll(methodObject27856, this.onErrorForAll(methodObject27856, exception));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void updateRow()
    {
        try
        {
            // Row updates use preForRowUpdates instead of preForAll, so the hook can treat a row
            // write differently from a plain read or column update. The after-hook is still
            // postForAll.
            this.preForRowUpdates(methodObject27802, this, zeroLengthObjectArray);
            var method = methodObject27802;
            @delegate.updateRow();
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27802, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void updateBinaryStream(int columnIndex, java.io.InputStream inputStream, int length)
    {
        try
        {
            // Stream updates go through preForUpdateStreams. This affects only the before-hook;
            // the after-hook and error path are the same as for other updates.
            this.preForUpdateStreams(methodObject27809, this, new object[] { java.lang.Integer.valueOf(columnIndex), inputStream, java.lang.Integer.valueOf(length) });
            var method = methodObject27809;
            @delegate.updateBinaryStream(columnIndex, inputStream, length);
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27809, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual InputStream getUnicodeStream(string columnLabel)
    {
        try
        {
            this.preForAll(methodObject27864, this, new object[] { columnLabel });
            return (InputStream)this.postForAll(methodObject27864, @delegate.getUnicodeStream(columnLabel));
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return (InputStream)this.postForAll(methodObject27864, this.onErrorForAll(methodObject27864, exception));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual bool isAfterLast()
    {
        try
        {
            this.preForAll(methodObject27866, this, zeroLengthObjectArray);
            return ((java.lang.Boolean)this.postForAll(methodObject27866, java.lang.Boolean.valueOf(@delegate.isAfterLast()))).booleanValue();
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return ((java.lang.Boolean)this.postForAll(methodObject27866, this.onErrorForAll(methodObject27866, exception))).booleanValue();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual Reader getCharacterStream(string columnLabel)
    {
        try
        {
            this.preForAll(methodObject27831, this, new object[] { columnLabel });
            return (Reader)this.postForAll(methodObject27831, @delegate.getCharacterStream(columnLabel));
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return (Reader)this.postForAll(methodObject27831, this.onErrorForAll(methodObject27831, exception));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public override object unwrap(java.lang.Class iface)
    {
        try
        {
            this.preForAll(methodObject27939, this, new object[] { iface });
            // unwrap goes to the base class rather than to @delegate, so the replay layer's own
            // unwrap rule applies. The hooks still run around it.
            return this.postForAll(methodObject27939, base.unwrap(iface));
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return this.postForAll(methodObject27939, this.onErrorForAll(methodObject27939, exception));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual Blob getBlob(string columnLabel)
    {
        try
        {
            this.preForAll(methodObject27791, this, new object[] { columnLabel });
            // The returned Blob is wrapped by proxyForCreate with this object as creator and the
            // shared proxyCache, so calls on the Blob also go through hooks. postForAll then sees
            // the wrapped object, not the raw one.
            return (Blob)this.postForAll(methodObject27791, proxyFactory.proxyForCreate(@delegate.getBlob(columnLabel), this, proxyCache, methodObject27791));
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return (Blob)this.postForAll(methodObject27791, this.onErrorForAll(methodObject27791, exception));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void clearWarnings()
    {
        try
        {
            this.preForAll(methodObject27836, this, zeroLengthObjectArray);
            var method = methodObject27836;
            @delegate.clearWarnings();
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27836, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void updateNCharacterStream(string columnLabel, java.io.Reader reader)
    {
        try
        {
            // This stream update uses preForUpdateStreams as well, unlike updateBlob and
            // updateClob, which take streams or readers but go through preForAll.
            this.preForUpdateStreams(methodObject27824, this, new object[] { columnLabel, reader });
            var method = methodObject27824;
            @delegate.updateNCharacterStream(columnLabel, reader);
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27824, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual bool isWrapperFor(Class iface)
    {
        try
        {
            this.preForAll(methodObject27940, this, new object[] { iface });
            // isWrapperFor asks the wrapped object through the java.sql.Wrapper interface, unlike
            // unwrap, which uses the base class.
            return ((java.lang.Boolean)this.postForAll(methodObject27940, java.lang.Boolean.valueOf(((java.sql.Wrapper)@delegate).isWrapperFor(iface)))).booleanValue();
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return ((java.lang.Boolean)this.postForAll(methodObject27940, this.onErrorForAll(methodObject27940, exception))).booleanValue();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void updateDouble(string columnLabel, double value)
    {
        try
        {
            this.preForAll(methodObject27904, this, new object[] { columnLabel, java.lang.Double.valueOf(value) });
            var method = methodObject27904;
            @delegate.updateDouble(columnLabel, value);
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27904, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual double getDouble(string columnLabel)
    {
        try
        {
            this.preForAll(methodObject27769, this, new object[] { columnLabel });
            // The double is boxed for the hook and unboxed after it. A null from postForAll would
            // make doubleValue throw, so the hook must always give back a Double.
            return ((java.lang.Double)this.postForAll(methodObject27769, java.lang.Double.valueOf(@delegate.getDouble(columnLabel)))).doubleValue();
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            // A failed getDouble can only return normally if onErrorForAll produces a Double. Any
            // other type makes the cast fail.
            return ((java.lang.Double)this.postForAll(methodObject27769, this.onErrorForAll(methodObject27769, exception))).doubleValue();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual bool rowDeleted()
    {
        try
        {
            this.preForAll(methodObject27874, this, zeroLengthObjectArray);
            return ((java.lang.Boolean)this.postForAll(methodObject27874, java.lang.Boolean.valueOf(@delegate.rowDeleted()))).booleanValue();
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return ((java.lang.Boolean)this.postForAll(methodObject27874, this.onErrorForAll(methodObject27874, exception))).booleanValue();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual ResultSetMetaData getMetaData()
    {
        try
        {
            this.preForAll(methodObject27789, this, zeroLengthObjectArray);
            // The metadata is wrapped like other returned objects, with this result set as its
            // creator and the same method key, so its calls are tracked too.
            return (ResultSetMetaData)this.postForAll(methodObject27789, proxyFactory.proxyForCreate(@delegate.getMetaData(), this, proxyCache, methodObject27789));
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return (ResultSetMetaData)this.postForAll(methodObject27789, this.onErrorForAll(methodObject27789, exception));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void afterLast()
    {
        try
        {
            this.preForAll(methodObject27833, this, zeroLengthObjectArray);
            var method = methodObject27833;
            @delegate.afterLast();
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27833, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void updateClob(int columnIndex, java.io.Reader reader, long length)
    {
        try
        {
            // length is boxed as a Long, matching the long parameter, so the hook sees the exact
            // value passed in.
            this.preForAll(methodObject27897, this, new object[] { java.lang.Integer.valueOf(columnIndex), reader, java.lang.Long.valueOf(length) });
            var method = methodObject27897;
            @delegate.updateClob(columnIndex, reader, length);
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27897, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual bool isClosed()
    {
        try
        {
            this.preForAll(methodObject27868, this, zeroLengthObjectArray);
            return ((java.lang.Boolean)this.postForAll(methodObject27868, java.lang.Boolean.valueOf(@delegate.isClosed()))).booleanValue();
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return ((java.lang.Boolean)this.postForAll(methodObject27868, this.onErrorForAll(methodObject27868, exception))).booleanValue();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void updateDate(string columnLabel, java.sql.Date value)
    {
        try
        {
            this.preForAll(methodObject27902, this, new object[] { columnLabel, value });
            var method = methodObject27902;
            @delegate.updateDate(columnLabel, value);
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27902, exception);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual object getObject(string columnLabel, Map map)
    {
        try
        {
            this.preForAll(methodObject27755, this, new object[] { columnLabel, map });
            // Whatever getObject returns passes through proxyForCreate, so a JDBC object inside
            // the result comes back wrapped.
            return this.postForAll(methodObject27755, proxyFactory.proxyForCreate(@delegate.getObject(columnLabel, map), this, proxyCache, methodObject27755));
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            return this.postForAll(methodObject27755, this.onErrorForAll(methodObject27755, exception));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException", })]
    public virtual void setFetchDirection(int direction)
    {
        try
        {
            // direction goes to the wrapped result set unchecked. Any rejection shows up as a
            // SQLException and is sent to onErrorVoidForAll.
            this.preForAll(methodObject27877, this, new object[] { java.lang.Integer.valueOf(direction) });
            var method = methodObject27877;
            @delegate.setFetchDirection(direction);
            this.postForAll(method);
        }
        catch (SQLException x)
        {
            var exception = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
            this.onErrorVoidForAll(methodObject27877, exception);
        }
    }
}

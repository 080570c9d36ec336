using System;

namespace oracle.jdbc.proxy
{
public partial class ResultSetProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, _Proxy_
{
    /// <summary>
    /// NoInlining keeps each wrapper as its own frame, so the method boundary seen at run time
    /// matches the call that was recorded.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateClob(int arg0, global::java.io.Reader arg1)
    {
        try
        {
            // preForAll runs before the driver call, so the call and its boxed arguments are
            // recorded even when the driver then throws. The int index is boxed with
            // Integer.valueOf because the recorder takes a plain object array.
            this.preForAll(methodObject28176, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
            {
                this.@delegate.updateClob(arg0, arg1);
                // postForAll is reached only if the driver call returned normally. A thrown
                // SQLException skips it and goes to the error handler.
                this.postForAll(methodObject28176);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            // MapException with NoRemapping hands the caught SQLException on as a
            // java.sql.SQLException without turning it into another exception type. The recovery
            // handler then sees the driver's own error.
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            // Void methods send errors to onErrorVoidForAll, which has no return value. Whatever
            // it does, such as replaying the call or rethrowing, decides how this method ends;
            // nothing here rethrows.
            onErrorVoidForAll(methodObject28176, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual global::oracle.sql.BFILE getBFILE(int arg0)
    {
        try
        {
            this.preForAll(methodObject27949, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
            {
                // The driver result is passed through postForAll before it is returned, so the
                // after-call step can look at or swap the value. The cast needs postForAll to
                // return a BFILE or null.
                return (global::oracle.sql.BFILE) postForAll(methodObject27949, @delegate.getBFILE(arg0));
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            // On error, the value from onErrorForAll goes through postForAll as well, so a
            // replayed result gets the same after-call step as a normal one. The cast to BFILE
            // means the handler must return a BFILE or null, or the cast throws.
            return (global::oracle.sql.BFILE) postForAll(methodObject27949, onErrorForAll(methodObject27949, mapped));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual global::oracle.sql.ORAData getORAData(string arg0, global::oracle.sql.ORADataFactory arg1)
    {
        try
        {
            this.preForAll(methodObject27962, this, new object[] {arg0, arg1});
            {
                // Both arguments, including the factory, are recorded as they were passed.
                // Replaying the call reuses these same objects.
                return (global::oracle.sql.ORAData) postForAll(methodObject27962, @delegate.getORAData(arg0, arg1));
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            return (global::oracle.sql.ORAData) postForAll(methodObject27962, onErrorForAll(methodObject27962, mapped));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateBinaryStream(string arg0, global::java.io.InputStream arg1, long arg2)
    {
        try
        {
            // Stream updates with a length go through preForUpdateStreams instead of preForAll, so
            // stream arguments are recorded by their own path. The long length is boxed with
            // Long.valueOf to fit the object array.
            this.preForUpdateStreams(methodObject28089, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
            {
                this.@delegate.updateBinaryStream(arg0, arg1, arg2);
                this.postForAll(methodObject28089);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28089, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateBigDecimal(string arg0, global::java.math.BigDecimal arg1)
    {
        try
        {
            this.preForAll(methodObject28159, this, new object[] {arg0, arg1});
            {
                this.@delegate.updateBigDecimal(arg0, arg1);
                this.postForAll(methodObject28159);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28159, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1, long arg2)
    {
        try
        {
            // The ASCII stream update passes its length as a long, so it uses the stream recording
            // path and is boxed with Long.valueOf.
            this.preForUpdateStreams(methodObject28082, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
            {
                this.@delegate.updateAsciiStream(arg0, arg1, arg2);
                this.postForAll(methodObject28082);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28082, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual string getCursorName()
    {
        try
        {
            // Calls with no arguments pass the shared zeroLengthObjectArray so that no new empty
            // array is made on each call.
            this.preForAll(methodObject28123, this, zeroLengthObjectArray);
            {
                // A null cursor name from the driver passes through postForAll and the string cast
                // unchanged.
                return (string) postForAll(methodObject28123, @delegate.getCursorName());
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            return (string) postForAll(methodObject28123, onErrorForAll(methodObject28123, mapped));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual global::java.sql.Ref getRef(int arg0)
    {
        try
        {
            this.preForAll(methodObject28057, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
            {
                // The Ref from the driver is wrapped by proxyForCreate with this result set as
                // creator and the shared proxyCache. The caller then holds a proxy whose calls are
                // recorded too, not the raw driver object.
                return (global::java.sql.Ref) postForAll(methodObject28057, this.proxyFactory.proxyForCreate(@delegate.getRef(arg0), this, this.proxyCache, methodObject28057));
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            // On error, whatever onErrorForAll returns goes straight through postForAll. It is not
            // wrapped again by proxyForCreate the way the normal result is.
            return (global::java.sql.Ref) postForAll(methodObject28057, onErrorForAll(methodObject28057, mapped));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void close()
    {
        try
        {
            // The close call is recorded like any other call before the driver resource is
            // released.
            this.preForAll(methodObject28054, this, zeroLengthObjectArray);
            {
                this.@delegate.close();
                // Close ends with postForClose instead of postForAll, so the after-call step for
                // close is kept apart from ordinary calls. It only runs once the driver close has
                // returned without throwing.
                this.postForClose(methodObject28054);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            // If the driver close fails, postForClose is skipped and the error goes to the
            // recovery handler.
            onErrorVoidForAll(methodObject28054, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual float getFloat(string arg0)
    {
        try
        {
            this.preForAll(methodObject28044, this, new object[] {arg0});
            {
                // postForAll works on objects, so the float is boxed with Float.valueOf and
                // unboxed with floatValue afterwards. If postForAll returns null here, floatValue
                // throws a NullPointerException rather than yielding zero.
                return ((global::java.lang.Float) postForAll(methodObject28044, global::java.lang.Float.valueOf(@delegate.getFloat(arg0)))).floatValue();
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            // The error path unboxes the handler's result the same way. A null or non-Float value
            // from onErrorForAll throws at the cast or at floatValue.
            return ((global::java.lang.Float) postForAll(methodObject28044, onErrorForAll(methodObject28044, mapped))).floatValue();
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateTIMESTAMPLTZ(int arg0, global::oracle.sql.TIMESTAMPLTZ arg1)
    {
        try
        {
            this.preForAll(methodObject28013, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
            {
                // This call goes to @delegate without this.; it refers to the same field as
                // this.@delegate.
                @delegate.updateTIMESTAMPLTZ(arg0, arg1);
                this.postForAll(methodObject28013);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28013, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateREF(int arg0, global::oracle.sql.REF arg1)
    {
        try
        {
            this.preForAll(methodObject28021, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
            {
                @delegate.updateREF(arg0, arg1);
                this.postForAll(methodObject28021);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28021, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual global::java.io.Reader getNCharacterStream(string arg0)
    {
        try
        {
            this.preForAll(methodObject28128, this, new object[] {arg0});
            {
                return (global::java.io.Reader) postForAll(methodObject28128, @delegate.getNCharacterStream(arg0));
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            return (global::java.io.Reader) postForAll(methodObject28128, onErrorForAll(methodObject28128, mapped));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateBLOB(string arg0, global::oracle.sql.BLOB arg1)
    {
        try
        {
            this.preForAll(methodObject27994, this, new object[] {arg0, arg1});
            {
                @delegate.updateBLOB(arg0, arg1);
                this.postForAll(methodObject27994);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject27994, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual global::java.sql.Date getDate(int arg0, global::java.util.Calendar arg1)
    {
        try
        {
            this.preForAll(methodObject28064, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
            {
                // The Calendar argument is recorded by reference with the index, so a later change
                // to the caller's Calendar also affects any replay.
                return (global::java.sql.Date) postForAll(methodObject28064, @delegate.getDate(arg0, arg1));
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            return (global::java.sql.Date) postForAll(methodObject28064, onErrorForAll(methodObject28064, mapped));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual global::oracle.sql.ROWID getROWID(string arg0)
    {
        try
        {
            this.preForAll(methodObject27974, this, new object[] {arg0});
            {
                return (global::oracle.sql.ROWID) postForAll(methodObject27974, @delegate.getROWID(arg0));
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            return (global::oracle.sql.ROWID) postForAll(methodObject27974, onErrorForAll(methodObject27974, mapped));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateINTERVALDS(int arg0, global::oracle.sql.INTERVALDS arg1)
    {
        try
        {
            this.preForAll(methodObject28007, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
            {
                @delegate.updateINTERVALDS(arg0, arg1);
                this.postForAll(methodObject28007);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28007, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual global::java.math.BigDecimal getBigDecimal(int arg0, int arg1)
    {
        try
        {
            // Both int arguments are boxed separately and kept in call order, so the index and the
            // scale are recorded in the order they were passed.
            this.preForAll(methodObject28118, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
            {
                return (global::java.math.BigDecimal) postForAll(methodObject28118, @delegate.getBigDecimal(arg0, arg1));
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            return (global::java.math.BigDecimal) postForAll(methodObject28118, onErrorForAll(methodObject28118, mapped));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateBlob(string arg0, global::java.io.InputStream arg1)
    {
        try
        {
            // The InputStream has no length here and goes through preForAll, not
            // preForUpdateStreams. A replay that reads it again depends on what the stream still
            // holds.
            this.preForAll(methodObject28165, this, new object[] {arg0, arg1});
            {
                this.@delegate.updateBlob(arg0, arg1);
                this.postForAll(methodObject28165);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28165, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual object getObject(int arg0)
    {
        try
        {
            this.preForAll(methodObject28029, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
            {
                // getObject wraps whatever the driver returns through proxyForCreate, so any value
                // can come back as a proxy. The proxy factory decides which values get wrapped;
                // this method only forwards them.
                return postForAll(methodObject28029, this.proxyFactory.proxyForCreate(@delegate.getObject(arg0), this, this.proxyCache, methodObject28029));
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            // The error path returns the handler's value without a cast, since getObject returns
            // any object.
            return postForAll(methodObject28029, onErrorForAll(methodObject28029, mapped));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateNUMBER(int arg0, global::oracle.sql.NUMBER arg1)
    {
        try
        {
            this.preForAll(methodObject28015, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
            {
                @delegate.updateNUMBER(arg0, arg1);
                this.postForAll(methodObject28015);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28015, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int arg0)
    {
        try
        {
            this.preForAll(methodObject27985, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
            {
                return (global::oracle.sql.TIMESTAMPLTZ) postForAll(methodObject27985, @delegate.getTIMESTAMPLTZ(arg0));
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            return (global::oracle.sql.TIMESTAMPLTZ) postForAll(methodObject27985, onErrorForAll(methodObject27985, mapped));
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateNCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
    {
        try
        {
            // Character stream updates with a length go through the stream recording path, just
            // like the binary and ASCII ones.
            this.preForUpdateStreams(methodObject28099, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
            {
                this.@delegate.updateNCharacterStream(arg0, arg1, arg2);
                this.postForAll(methodObject28099);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28099, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateByte(int arg0, byte arg1)
    {
        try
        {
            // The byte value is boxed with Byte.valueOf because the recorder takes only objects.
            this.preForAll(methodObject28168, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Byte.valueOf(arg1)});
            {
                this.@delegate.updateByte(arg0, arg1);
                this.postForAll(methodObject28168);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28168, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateNString(int arg0, string arg1)
    {
        try
        {
            this.preForAll(methodObject28194, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
            {
                this.@delegate.updateNString(arg0, arg1);
                this.postForAll(methodObject28194);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28194, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual void updateSQLXML(int arg0, global::java.sql.SQLXML arg1)
    {
        try
        {
            this.preForAll(methodObject28206, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
            {
                // A proxied SQLXML is unwrapped to its delegate before it reaches the driver,
                // which expects its own objects and not this layer's wrappers. Any value that is
                // not a _Proxy_ is passed through unchanged.
                @delegate.updateSQLXML(arg0, !(arg1 is _Proxy_) ? arg1 : (global::java.sql.SQLXML) ((_Proxy_) arg1)._getDelegate_());
                this.postForAll(methodObject28206);
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            onErrorVoidForAll(methodObject28206, mapped);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
"java.sql.SQLException"})]
    public virtual global::oracle.sql.NUMBER getNUMBER(int arg0)
    {
        try
        {
            this.preForAll(methodObject27965, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
            {
                return (global::oracle.sql.NUMBER) postForAll(methodObject27965, @delegate.getNUMBER(arg0));
            }

        }
        catch(global::java.sql.SQLException _x)
        {
            global::java.sql.SQLException mapped = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            return (global::oracle.sql.NUMBER) postForAll(methodObject27965, onErrorForAll(methodObject27965, mapped));
        }
    }
}

}

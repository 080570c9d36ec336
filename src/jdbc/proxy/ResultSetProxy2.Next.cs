namespace oracle.jdbc.proxy
{
    public partial class ResultSetProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// NoInlining keeps every wrapper as its own stack frame. The Throws attribute declares
        /// SQLException to Java callers, as the ResultSet interface expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool rowUpdated()
        {
            try
            {
                // preForAll runs before the delegate is touched. The call is therefore recorded
                // even when the delegate then throws. The shared zero-length array stands for "no
                // arguments" and avoids allocating a new array on each call.
                base.preForAll(methodObject28153, (object)this, global::oracle.jdbc.proxy.ResultSetProxy2.zeroLengthObjectArray);
                // The primitive result is boxed so postForAll can take and return it as an object.
                // postForAll's result is cast back to Boolean and unboxed. Whatever postForAll
                // returns therefore has to stay a non-null Boolean.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28153, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).rowUpdated()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                // MapException with NoRemapping keeps the caught SQLException as the same
                // exception type. The recovery handler then receives the delegate's error, not a
                // translated one.
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // When onErrorForAll returns normally, its value is passed through postForAll like
                // a normal result. It must therefore be a non-null Boolean, or the cast or
                // unboxing here throws.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28153, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject28153, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNCharacterStream(int arg0, global::java.io.Reader arg1)
        {
            try
            {
                // Stream updates are recorded through preForUpdateStreams instead of preForAll.
                // The Reader argument is captured in the recorded arguments before the delegate
                // consumes it. Any change to how stream arguments are recorded belongs in that
                // hook, not here.
                base.preForUpdateStreams(methodObject28100, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                ((global::java.sql.ResultSet)@delegate).updateNCharacterStream(arg0, arg1);
                // postForAll runs only after the delegate's update returns. An update that throws
                // is never post-processed as a success; it goes to onErrorVoidForAll instead.
                this.postForAll(methodObject28100);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The void error handler has nothing to return. If it returns normally, the update
                // call ends without an exception and the caller cannot tell the delegate failed.
                this.onErrorVoidForAll(methodObject28100, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBigDecimal(int arg0, global::java.math.BigDecimal arg1)
        {
            try
            {
                // The column index is boxed with Integer.valueOf so it can sit in the object[] of
                // recorded arguments. The BigDecimal is recorded by reference.
                base.preForAll(methodObject28158, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                ((global::java.sql.ResultSet)@delegate).updateBigDecimal(arg0, arg1);
                // This overload of postForAll takes only the method object, because a void update
                // has no result to post-process.
                this.postForAll(methodObject28158);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject28158, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool getBoolean(int arg0)
        {
            try
            {
                // Recorded arguments keep the same order as the delegate call, with index 0
                // holding the column index.
                base.preForAll(methodObject28033, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The explicit cast to NonTxnReplayableResultSet only fixes which postForAll
                // overload is chosen at compile time. The receiver is still this object.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28033, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).getBoolean(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // A value returned by the handler is used in place of the column value and must
                // unbox to bool.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28033, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject28033, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateClob(string arg0, global::java.sql.Clob arg1)
        {
            try
            {
                base.preForAll(methodObject28173, (object)this, new object[] { arg0, arg1 });
                ((global::java.sql.ResultSet)@delegate).updateClob(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
                this.postForAll(methodObject28173);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject28173, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBLOB(int arg0, global::oracle.sql.BLOB arg1)
        {
            try
            {
                // Both the index and the BLOB reference are captured before the delegate call, so
                // they are on record even if the update fails.
                base.preForAll(methodObject27993, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                // No cast to java.sql.ResultSet is used here. updateBLOB is called through the
                // declared type of @delegate, so the call is only available where that type
                // carries this method. The BLOB argument is passed as given, with no proxy
                // unwrapping.
                @delegate.updateBLOB(arg0, arg1);
                this.postForAll(methodObject27993);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject27993, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.NClob getNClob(string arg0)
        {
            try
            {
                base.preForAll(methodObject28072, (object)this, new object[] { arg0 });
                // The returned NClob is wrapped by proxyFactory.proxyForCreate. This result set is
                // the creator, and proxyCache is the cache, so later calls on the large object go
                // through the same replay machinery. The error path does not wrap, so the
                // handler's return value reaches the caller as it is.
                return (global::java.sql.NClob)this.postForAll(methodObject28072, this.proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)@delegate).getNClob(arg0), this, this.proxyCache, methodObject28072));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.NClob)this.postForAll(methodObject28072, this.onErrorForAll(methodObject28072, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getFetchDirection()
        {
            try
            {
                base.preForAll(methodObject28124, (object)this, global::oracle.jdbc.proxy.ResultSetProxy2.zeroLengthObjectArray);
                // The fetch direction is boxed for postForAll and unboxed afterwards. A
                // non-Integer or null return from postForAll fails the cast or intValue().
                return ((global::java.lang.Integer)this.postForAll(methodObject28124, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).getFetchDirection()))).intValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path, the handler's result is treated as the fetch direction and
                // must be a non-null Integer.
                return ((global::java.lang.Integer)this.postForAll(methodObject28124, this.onErrorForAll(methodObject28124, e))).intValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isFirst()
        {
            try
            {
                base.preForAll(methodObject28061, (object)this, global::oracle.jdbc.proxy.ResultSetProxy2.zeroLengthObjectArray);
                // A cursor-position query is recorded like any getter, so it passes through
                // preForAll and postForAll in that order.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28061, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).isFirst()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28061, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject28061, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateBytes(int arg0, byte[] arg1)
        {
            try
            {
                // The byte array reference goes into the recorded arguments as it is. The delegate
                // receives that same reference.
                base.preForAll(methodObject28170, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                ((global::java.sql.ResultSet)@delegate).updateBytes(arg0, arg1);
                this.postForAll(methodObject28170);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject28170, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(string arg0, global::java.util.Calendar arg1)
        {
            try
            {
                base.preForAll(methodObject28135, (object)this, new object[] { arg0, arg1 });
                // The Time value is not wrapped in a proxy; postForAll receives the delegate's
                // object directly. The Calendar argument is recorded along with the column label.
                return (global::java.sql.Time)this.postForAll(methodObject28135, (object)((global::java.sql.ResultSet)@delegate).getTime(arg0, arg1));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Time)this.postForAll(methodObject28135, this.onErrorForAll(methodObject28135, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool previous()
        {
            try
            {
                base.preForAll(methodObject28056, (object)this, global::oracle.jdbc.proxy.ResultSetProxy2.zeroLengthObjectArray);
                // previous() uses postForAll, unlike next(), which has its own post hook.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28056, global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).previous()))).booleanValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28056, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject28056, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Blob getBlob(int arg0)
        {
            try
            {
                base.preForAll(methodObject28067, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The Blob from the delegate is wrapped in a proxy tied to this result set and
                // proxyCache before postForAll sees it. postForAll therefore post-processes the
                // proxy, not the raw Blob.
                return (global::java.sql.Blob)this.postForAll(methodObject28067, this.proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)@delegate).getBlob(arg0), this, this.proxyCache, methodObject28067));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Blob)this.postForAll(methodObject28067, this.onErrorForAll(methodObject28067, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNClob(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                // This Reader overload is recorded with preForAll, not the stream-specific hook
                // used by updateNCharacterStream.
                base.preForAll(methodObject28193, (object)this, new object[] { arg0, arg1 });
                ((global::java.sql.ResultSet)@delegate).updateNClob(arg0, arg1);
                this.postForAll(methodObject28193);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject28193, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getNCharacterStream(int arg0)
        {
            try
            {
                base.preForAll(methodObject28127, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The returned Reader is passed to postForAll without a proxy.
                return (global::java.io.Reader)this.postForAll(methodObject28127, (object)((global::java.sql.ResultSet)@delegate).getNCharacterStream(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.io.Reader)this.postForAll(methodObject28127, this.onErrorForAll(methodObject28127, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getUnicodeStream(int arg0)
        {
            try
            {
                base.preForAll(methodObject28140, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // getUnicodeStream's InputStream is returned through postForAll without wrapping.
                return (global::java.io.InputStream)this.postForAll(methodObject28140, (object)((global::java.sql.ResultSet)@delegate).getUnicodeStream(arg0));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.io.InputStream)this.postForAll(methodObject28140, this.onErrorForAll(methodObject28140, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateShort(int arg0, short arg1)
        {
            try
            {
                // The short value is boxed with Short.valueOf so it keeps its own type in the
                // recorded arguments.
                base.preForAll(methodObject28208, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Short.valueOf(arg1) });
                ((global::java.sql.ResultSet)@delegate).updateShort(arg0, arg1);
                ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(methodObject28208);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorVoidForAll(methodObject28208, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateLong(string arg0, long arg1)
        {
            try
            {
                // The long value is boxed with Long.valueOf for the recorded argument array.
                base.preForAll(methodObject28187, (object)this, new object[] { arg0, global::java.lang.Long.valueOf(arg1) });
                ((global::java.sql.ResultSet)@delegate).updateLong(arg0, arg1);
                this.postForAll(methodObject28187);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject28187, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateClob(string arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                // The length argument is recorded as a boxed Long alongside the label and the
                // Reader, even though this overload goes through preForAll.
                base.preForAll(methodObject28175, (object)this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
                ((global::java.sql.ResultSet)@delegate).updateClob(arg0, arg1, arg2);
                this.postForAll(methodObject28175);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject28175, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateSTRUCT(string arg0, global::oracle.sql.STRUCT arg1)
        {
            try
            {
                base.preForAll(methodObject28026, (object)this, new object[] { arg0, arg1 });
                // updateSTRUCT is called on @delegate's own declared type, like the other
                // driver-specific updates. The STRUCT argument is handed over without being
                // unwrapped.
                @delegate.updateSTRUCT(arg0, arg1);
                this.postForAll(methodObject28026);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject28026, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateINTERVALYM(int arg0, global::oracle.sql.INTERVALYM arg1)
        {
            try
            {
                base.preForAll(methodObject28005, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                // updateINTERVALYM goes through @delegate's declared type, not java.sql.ResultSet,
                // because the method is driver-specific.
                @delegate.updateINTERVALYM(arg0, arg1);
                this.postForAll(methodObject28005);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject28005, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void updateNString(string arg0, string arg1)
        {
            try
            {
                // Both strings are recorded as references. A null value is stored as null in the
                // array.
                base.preForAll(methodObject28195, (object)this, new object[] { arg0, arg1 });
                ((global::java.sql.ResultSet)@delegate).updateNString(arg0, arg1);
                this.postForAll(methodObject28195);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject28195, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool next()
        {
            try
            {
                base.preForAll(methodObject28051, (object)this, global::oracle.jdbc.proxy.ResultSetProxy2.zeroLengthObjectArray);
                // next() ends in postForNext, not postForAll, and passes the primitive result
                // directly. That gives the layer a separate place to react to cursor movement.
                return this.postForNext(methodObject28051, ((global::java.sql.ResultSet)@delegate).next());
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, the recovery handler's result is unboxed to a Boolean before
                // postForNext sees it. If the handler returns instead of throwing, the value must
                // be a non-null java.lang.Boolean. Otherwise the cast or booleanValue() fails
                // here.
                return this.postForNext(methodObject28051, ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(methodObject28051, e)).booleanValue());
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual float getFloat(int arg0)
        {
            try
            {
                base.preForAll(methodObject28043, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The float is boxed for postForAll, and the same value is unboxed on return
                // unless postForAll substitutes another Float.
                return ((global::java.lang.Float)this.postForAll(methodObject28043, global::java.lang.Float.valueOf(((global::java.sql.ResultSet)@delegate).getFloat(arg0)))).floatValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The handler's result must be a non-null Float to unbox on this path.
                return ((global::java.lang.Float)this.postForAll(methodObject28043, this.onErrorForAll(methodObject28043, e))).floatValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getType()
        {
            try
            {
                base.preForAll(methodObject28055, (object)this, global::oracle.jdbc.proxy.ResultSetProxy2.zeroLengthObjectArray);
                // getType goes through the same record and post-process path as the data getters.
                return ((global::java.lang.Integer)this.postForAll(methodObject28055, global::java.lang.Integer.valueOf(((global::java.sql.ResultSet)@delegate).getType()))).intValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Integer)this.postForAll(methodObject28055, this.onErrorForAll(methodObject28055, e))).intValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.RowId getRowId(int arg0)
        {
            try
            {
                base.preForAll(methodObject28073, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // RowId results are wrapped through proxyForCreate in the same way as the large
                // objects. Time, Reader and InputStream results elsewhere in this class are
                // returned without a proxy.
                return (global::java.sql.RowId)this.postForAll(methodObject28073, this.proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)@delegate).getRowId(arg0), this, this.proxyCache, methodObject28073));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // A value returned by the error handler is cast to RowId without being wrapped in
                // a proxy.
                return (global::java.sql.RowId)this.postForAll(methodObject28073, this.onErrorForAll(methodObject28073, e));
            }
        }
    }
}

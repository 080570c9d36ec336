namespace oracle.jdbc.proxy
{
    public partial class ResultSetProxy : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// NoInlining keeps each wrapper as a separate stack frame, so the hooks and handlers run
        /// inside the public method the caller invoked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public override global::java.sql.Statement getStatement()
        {
            // Every public method follows the same order: announce with the pre-hook, call the
            // driver, then announce with the post-hook. Any SQLException goes to the error hook
            // keyed by the same method object.
            try
            {
                // Methods with no arguments share the static zeroLengthObjectArray instead of
                // allocating a new empty array on each call.
                this.preForAll(ResultSetProxy.methodObject27826, this, ResultSetProxy.zeroLengthObjectArray);
                // This calls base.getStatement(), not the delegate, so the Statement returned is
                // whatever the replayable base class hands out. Changing this to @delegate would
                // give callers the raw driver statement, bypassing the base class.
                return ((global::java.sql.Statement)this.postForAll(ResultSetProxy.methodObject27826, ((object)base.getStatement())));
            }
            catch (global::java.sql.SQLException f)
            {
                // On SQLException, the error hook's return value is treated as the recovered
                // result. It passes through postForAll and is cast back to Statement, so the
                // handler must return a Statement, or null, or rethrow.
                return ((global::java.sql.Statement)this.postForAll(ResultSetProxy.methodObject27826, this.onErrorForAll(ResultSetProxy.methodObject27826, f)));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateRowId(string arg0, global::java.sql.RowId arg1)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27928, this, new object[] { arg0, arg1 });
                // If the caller passes one of this layer's own wrappers, it is unwrapped with
                // _getDelegate_ before reaching the driver. The driver therefore only ever
                // receives its own RowId objects. The hook still sees the argument exactly as the
                // caller passed it, wrapper included.
                this.@delegate.updateRowId(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.RowId)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
                this.postForAll(ResultSetProxy.methodObject27928);
            }
            catch (global::java.sql.SQLException f)
            {
                // Void methods use onErrorVoidForAll and never call postForAll after a failure.
                // The after-call hook therefore runs only on success.
                this.onErrorVoidForAll(ResultSetProxy.methodObject27928, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateBlob(int arg0, global::java.io.InputStream arg1, long arg2)
        {
            try
            {
                // Blob updates fed from an InputStream go through the plain preForAll hook, not
                // preForUpdateStreams. Primitive arguments are boxed with Integer.valueOf and
                // Long.valueOf because the hook takes an object array.
                this.preForAll(ResultSetProxy.methodObject27885, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
                this.@delegate.updateBlob(arg0, arg1, arg2);
                this.postForAll(ResultSetProxy.methodObject27885);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27885, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.SQLWarning getWarnings()
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27865, this, ResultSetProxy.zeroLengthObjectArray);
                return ((global::java.sql.SQLWarning)this.postForAll(ResultSetProxy.methodObject27865, ((object)this.@delegate.getWarnings())));
            }
            catch (global::java.sql.SQLException f)
            {
                return ((global::java.sql.SQLWarning)this.postForAll(ResultSetProxy.methodObject27865, this.onErrorForAll(ResultSetProxy.methodObject27865, f)));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateArray(string arg0, global::java.sql.Array arg1)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27880, this, new object[] { arg0, arg1 });
                // This unwraps a wrapped Array before handing it to the driver, the same rule used
                // for other database-object arguments. Non-wrapped values, including null, pass
                // through unchanged because the "is" test is false for null.
                this.@delegate.updateArray(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
                this.postForAll(ResultSetProxy.methodObject27880);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27880, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateClob(int arg0, global::java.io.Reader arg1)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27899, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                // Clob updates from a Reader use the plain preForAll hook. The Reader is forwarded
                // as is.
                this.@delegate.updateClob(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27899);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27899, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateBlob(string arg0, global::java.io.InputStream arg1, long arg2)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27886, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
                this.@delegate.updateBlob(arg0, arg1, arg2);
                this.postForAll(ResultSetProxy.methodObject27886);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27886, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateCharacterStream(int arg0, global::java.io.Reader arg1)
        {
            try
            {
                // Stream updates are announced through preForUpdateStreams rather than preForAll,
                // so the base class can tell a stream-fed update apart from a plain value update.
                // The after-call hook is still the common postForAll.
                this.preForUpdateStreams(ResultSetProxy.methodObject27819, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                this.@delegate.updateCharacterStream(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27819);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27819, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateBinaryStream(string arg0, global::java.io.InputStream arg1, long arg2)
        {
            try
            {
                // This uses the stream-specific pre-hook, like the other stream updates. The
                // Long-boxed length is passed along so the hook receives every argument.
                this.preForUpdateStreams(ResultSetProxy.methodObject27812, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
                this.@delegate.updateBinaryStream(arg0, arg1, arg2);
                this.postForAll(ResultSetProxy.methodObject27812);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27812, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool last()
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27825, this, ResultSetProxy.zeroLengthObjectArray);
                // The delegate's boolean is boxed for postForAll and unboxed again with
                // booleanValue. Whatever postForAll returns must therefore be a Boolean.
                return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27825, global::java.lang.Boolean.valueOf(this.@delegate.last()))).booleanValue();
            }
            catch (global::java.sql.SQLException f)
            {
                // Unlike the other getters, a failure in last() goes to onErrorForLast rather than
                // onErrorForAll. Its boolean result is boxed and still passed through postForAll,
                // so the after-call hook sees a recovered result the same way it sees a normal
                // one.
                return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27825, global::java.lang.Boolean.valueOf(this.onErrorForLast(ResultSetProxy.methodObject27825, f)))).booleanValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateBigDecimal(string arg0, global::java.math.BigDecimal arg1)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27882, this, new object[] { arg0, arg1 });
                this.@delegate.updateBigDecimal(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27882);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27882, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool rowUpdated()
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27876, this, ResultSetProxy.zeroLengthObjectArray);
                // rowUpdated is announced and replayed like any read. The boolean is boxed so that
                // postForAll, which works on objects, can inspect or replace it.
                return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27876, global::java.lang.Boolean.valueOf(this.@delegate.rowUpdated()))).booleanValue();
            }
            catch (global::java.sql.SQLException f)
            {
                // The explicit cast to NonTxnReplayableResultSet makes both postForAll and
                // onErrorForAll resolve to the base class members, as on the success path.
                return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27876, ((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(ResultSetProxy.methodObject27876, f))).booleanValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateNCharacterStream(int arg0, global::java.io.Reader arg1)
        {
            try
            {
                this.preForUpdateStreams(ResultSetProxy.methodObject27823, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                this.@delegate.updateNCharacterStream(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27823);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27823, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1, long arg2)
        {
            try
            {
                this.preForUpdateStreams(ResultSetProxy.methodObject27805, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
                this.@delegate.updateAsciiStream(arg0, arg1, arg2);
                this.postForAll(ResultSetProxy.methodObject27805);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27805, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateBigDecimal(int arg0, global::java.math.BigDecimal arg1)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27881, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                this.@delegate.updateBigDecimal(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27881);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27881, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool getBoolean(int arg0)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27756, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27756, global::java.lang.Boolean.valueOf(this.@delegate.getBoolean(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException f)
            {
                // The recovered value is cast to java.lang.Boolean and unboxed. The error handler
                // has to supply a Boolean, because any other type makes the cast throw.
                return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27756, ((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(ResultSetProxy.methodObject27756, f))).booleanValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual string getCursorName()
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27846, this, ResultSetProxy.zeroLengthObjectArray);
                // The cursor name string is returned as the driver produced it, but postForAll may
                // still replace it.
                return ((string)this.postForAll(ResultSetProxy.methodObject27846, ((object)this.@delegate.getCursorName())));
            }
            catch (global::java.sql.SQLException f)
            {
                return ((string)this.postForAll(ResultSetProxy.methodObject27846, this.onErrorForAll(ResultSetProxy.methodObject27846, f)));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Ref getRef(int arg0)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27780, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The Ref from the driver is wrapped by proxyFactory.proxyForCreate. The wrapper
                // is tied to this result set, the shared proxyCache and the method object, so the
                // caller always gets a wrapped Ref. That wrapper, not the raw one, is what
                // postForAll sees.
                return ((global::java.sql.Ref)this.postForAll(ResultSetProxy.methodObject27780, this.proxyFactory.proxyForCreate(((object)this.@delegate.getRef(arg0)), this, this.proxyCache, ResultSetProxy.methodObject27780)));
            }
            catch (global::java.sql.SQLException f)
            {
                return ((global::java.sql.Ref)this.postForAll(ResultSetProxy.methodObject27780, this.onErrorForAll(ResultSetProxy.methodObject27780, f)));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateClob(string arg0, global::java.sql.Clob arg1)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27896, this, new object[] { arg0, arg1 });
                // This unwraps a wrapped Clob for the driver. A plain Clob or null is forwarded as
                // given.
                this.@delegate.updateClob(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
                this.postForAll(ResultSetProxy.methodObject27896);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27896, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void close()
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27777, this, ResultSetProxy.zeroLengthObjectArray);
                this.@delegate.close();
                // close ends with postForClose instead of postForAll. This lets the base class run
                // its closing bookkeeping only after the delegate has actually closed. If the
                // delegate throws, control jumps to the catch block and postForClose never runs.
                this.postForClose(ResultSetProxy.methodObject27777);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27777, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.NClob getNClob(string arg0)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27795, this, new object[] { arg0 });
                // NClob results are wrapped the same way as Ref results, so later calls on the
                // NClob are also announced and can take part in recovery.
                return ((global::java.sql.NClob)this.postForAll(ResultSetProxy.methodObject27795, this.proxyFactory.proxyForCreate(((object)this.@delegate.getNClob(arg0)), this, this.proxyCache, ResultSetProxy.methodObject27795)));
            }
            catch (global::java.sql.SQLException f)
            {
                return ((global::java.sql.NClob)this.postForAll(ResultSetProxy.methodObject27795, this.onErrorForAll(ResultSetProxy.methodObject27795, f)));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual float getFloat(string arg0)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27767, this, new object[] { arg0 });
                // Float.valueOf boxes the primitive so the after-call hook can see or substitute
                // the value before it is unboxed for the caller.
                return ((global::java.lang.Float)this.postForAll(ResultSetProxy.methodObject27767, global::java.lang.Float.valueOf(this.@delegate.getFloat(arg0)))).floatValue();
            }
            catch (global::java.sql.SQLException f)
            {
                // On failure, the recovered value must be a java.lang.Float for floatValue to
                // succeed.
                return ((global::java.lang.Float)this.postForAll(ResultSetProxy.methodObject27767, this.onErrorForAll(ResultSetProxy.methodObject27767, f))).floatValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual int getFetchDirection()
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27847, this, ResultSetProxy.zeroLengthObjectArray);
                return ((global::java.lang.Integer)this.postForAll(ResultSetProxy.methodObject27847, global::java.lang.Integer.valueOf(this.@delegate.getFetchDirection()))).intValue();
            }
            catch (global::java.sql.SQLException f)
            {
                // On failure, the recovered value must be a java.lang.Integer for intValue to
                // succeed.
                return ((global::java.lang.Integer)this.postForAll(ResultSetProxy.methodObject27847, this.onErrorForAll(ResultSetProxy.methodObject27847, f))).intValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.io.Reader getNCharacterStream(string arg0)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27851, this, new object[] { arg0 });
                // The Reader is returned as the driver produced it, without going through
                // proxyForCreate. Only postForAll sits between the driver and the caller.
                return ((global::java.io.Reader)this.postForAll(ResultSetProxy.methodObject27851, ((object)this.@delegate.getNCharacterStream(arg0))));
            }
            catch (global::java.sql.SQLException f)
            {
                return ((global::java.io.Reader)this.postForAll(ResultSetProxy.methodObject27851, this.onErrorForAll(ResultSetProxy.methodObject27851, f)));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool isFirst()
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27784, this, ResultSetProxy.zeroLengthObjectArray);
                return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27784, global::java.lang.Boolean.valueOf(this.@delegate.isFirst()))).booleanValue();
            }
            catch (global::java.sql.SQLException f)
            {
                return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27784, ((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(ResultSetProxy.methodObject27784, f))).booleanValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void updateBytes(int arg0, byte[] arg1)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27893, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                // The byte array is passed by reference both to the hook and to the driver.
                // Neither step copies it here.
                this.@delegate.updateBytes(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27893);
            }
            catch (global::java.sql.SQLException f)
            {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27893, f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Date getDate(int arg0, global::java.util.Calendar arg1)
        {
            try
            {
                this.preForAll(ResultSetProxy.methodObject27787, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                // The Calendar is forwarded to the driver unchanged and also recorded in the
                // argument array for the pre-hook.
                return ((global::java.sql.Date)this.postForAll(ResultSetProxy.methodObject27787, ((object)this.@delegate.getDate(arg0, arg1))));
            }
            catch (global::java.sql.SQLException f)
            {
                return ((global::java.sql.Date)this.postForAll(ResultSetProxy.methodObject27787, this.onErrorForAll(ResultSetProxy.methodObject27787, f)));
            }
        }
    }
}

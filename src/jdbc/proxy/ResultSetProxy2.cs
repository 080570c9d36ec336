using System;
namespace oracle.jdbc.proxy
{

    public partial class ResultSetProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.proxy._Proxy_
    {

        /// <summary>
        /// Every proxied call follows one shape: preForAll records the call and its arguments, the
        /// delegate does the work, and postForAll sees the result before the caller does. Do not
        /// inline or reorder these steps, because the recording around the delegate call is what
        /// allows lost work to be replayed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool wasNull()
        {
            try
            {
                // Calls with no arguments pass the shared zeroLengthObjectArray rather than null,
                // so handlers can always read an argument array.
                preForAll(ResultSetProxy2.methodObject28104, this, zeroLengthObjectArray);
                // The primitive result is boxed so that postForAll, which works on objects, can
                // inspect or replace it. It is then unboxed for the caller.
                return ((java.lang.Boolean)postForAll(ResultSetProxy2.methodObject28104, java.lang.Boolean.valueOf(@delegate.wasNull()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                // When the delegate throws, onErrorForAll produces the value to return, and that
                // value still goes through postForAll. The cast and booleanValue() assume the
                // handler either returns a Boolean or throws. A null return would fail here.
                return ((java.lang.Boolean)postForAll(ResultSetProxy2.methodObject28104, onErrorForAll(ResultSetProxy2.methodObject28104, ex))).booleanValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Time getTime(string arg0)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28133, this, new object[] {
                    arg0
                });
                // Reference results such as Time pass through postForAll unwrapped. Only results
                // that need their own recording are wrapped by proxyFactory, as getMetaData and
                // getObject do.
                return (java.sql.Time)postForAll(ResultSetProxy2.methodObject28133, @delegate.getTime(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                return (java.sql.Time)postForAll(ResultSetProxy2.methodObject28133, onErrorForAll(ResultSetProxy2.methodObject28133, ex));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateRow()
        {
            try
            {
                // Row updates use preForRowUpdates instead of preForAll, so the handler can treat
                // changes to row state differently from reads.
                preForRowUpdates(ResultSetProxy2.methodObject28079, this, zeroLengthObjectArray);



                // The Method is read into a local before the delegate call, so the same key is
                // passed to postForAll afterwards.
                java.lang.reflect.Method method = ResultSetProxy2.methodObject28079;

                @delegate.updateRow();
                // postForAll runs only if the delegate returned normally. On an exception control
                // goes to onErrorVoidForAll, and post is never called for the failed call.
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                // Void methods have no value to return, so the error handler either handles the
                // exception or throws it again. Whatever it returns is ignored.
                onErrorVoidForAll(ResultSetProxy2.methodObject28079, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBinaryStream(int arg0, java.io.InputStream arg1, int arg2)
        {
            try
            {
                // Stream updates use preForUpdateStreams. The stream argument is recorded by
                // reference. The delegate then reads from it, so a replay cannot be assumed to see
                // the same bytes again.
                preForUpdateStreams(ResultSetProxy2.methodObject28086, this, new object[] {
                    java.lang.Integer.valueOf(arg0),
                    arg1,
                    java.lang.Integer.valueOf(arg2)
                });



                java.lang.reflect.Method method = ResultSetProxy2.methodObject28086;

                @delegate.updateBinaryStream(arg0, arg1, arg2);
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject28086, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.io.InputStream getUnicodeStream(string arg0)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28141, this, new object[] {
                    arg0
                });
                return (java.io.InputStream)postForAll(ResultSetProxy2.methodObject28141, @delegate.getUnicodeStream(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                return (java.io.InputStream)postForAll(ResultSetProxy2.methodObject28141, onErrorForAll(ResultSetProxy2.methodObject28141, ex));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateARRAY(string arg0, oracle.sql.ARRAY arg1)
        {
            try
            {
                // Unlike updateRowId, the ARRAY argument goes to the delegate exactly as the
                // caller gave it. It is not unwrapped.
                preForAll(ResultSetProxy2.methodObject27988, this, new object[] {
                    arg0,
                    arg1
                });



                java.lang.reflect.Method method = ResultSetProxy2.methodObject27988;

                @delegate.updateARRAY(arg0, arg1);
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject27988, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isAfterLast()
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28143, this, zeroLengthObjectArray);
                // isAfterLast and the other cursor-state checks are recorded like reads, so the
                // handler sees every query of cursor position in the order it was made.
                return ((java.lang.Boolean)postForAll(ResultSetProxy2.methodObject28143, java.lang.Boolean.valueOf(@delegate.isAfterLast()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(ResultSetProxy2.methodObject28143, onErrorForAll(ResultSetProxy2.methodObject28143, ex))).booleanValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override object unwrap(java.lang.Class arg0)
        {
            try
            {
                // unwrap goes to base.unwrap, not to the delegate. Which objects it hands back is
                // decided in the base class.
                preForAll(ResultSetProxy2.methodObject28216, this, new object[] {
                    arg0
                });
                // The unwrapped object still goes through postForAll, so the handler can see or
                // replace what the caller receives.
                return postForAll(ResultSetProxy2.methodObject28216, base.unwrap(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                return postForAll(ResultSetProxy2.methodObject28216, onErrorForAll(ResultSetProxy2.methodObject28216, ex));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void clearWarnings()
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28113, this, zeroLengthObjectArray);



                java.lang.reflect.Method method = ResultSetProxy2.methodObject28113;

                @delegate.clearWarnings();
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject28113, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNCharacterStream(string arg0, java.io.Reader arg1)
        {
            try
            {
                preForUpdateStreams(ResultSetProxy2.methodObject28101, this, new object[] {
                    arg0,
                    arg1
                });



                java.lang.reflect.Method method = ResultSetProxy2.methodObject28101;

                @delegate.updateNCharacterStream(arg0, arg1);
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject28101, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateDouble(string arg0, double arg1)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28181, this, new object[] {
                    arg0,
                    java.lang.Double.valueOf(arg1)
                });



                java.lang.reflect.Method method = ResultSetProxy2.methodObject28181;

                @delegate.updateDouble(arg0, arg1);
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject28181, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual double getDouble(string arg0)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28046, this, new object[] {
                    arg0
                });
                return ((java.lang.Double)postForAll(ResultSetProxy2.methodObject28046, java.lang.Double.valueOf(@delegate.getDouble(arg0)))).doubleValue();
            }
            catch (java.sql.SQLException ex)
            {
                return ((java.lang.Double)postForAll(ResultSetProxy2.methodObject28046, onErrorForAll(ResultSetProxy2.methodObject28046, ex))).doubleValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateOracleObject(int arg0, oracle.sql.Datum arg1)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28017, this, new object[] {
                    java.lang.Integer.valueOf(arg0),
                    arg1
                });



                java.lang.reflect.Method method = ResultSetProxy2.methodObject28017;

                @delegate.updateOracleObject(arg0, arg1);
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject28017, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.ResultSetMetaData getMetaData()
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28066, this, zeroLengthObjectArray);
                // Metadata is wrapped through proxyFactory.proxyForCreate, with this as the
                // creator and the shared proxyCache, so calls on it are intercepted too. The cache
                // lets the factory reuse a proxy rather than build a new wrapper on every call.
                return (java.sql.ResultSetMetaData)postForAll(ResultSetProxy2.methodObject28066, proxyFactory.proxyForCreate(@delegate.getMetaData(), this, proxyCache, ResultSetProxy2.methodObject28066));
            }
            catch (java.sql.SQLException ex)
            {
                return (java.sql.ResultSetMetaData)postForAll(ResultSetProxy2.methodObject28066, onErrorForAll(ResultSetProxy2.methodObject28066, ex));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateClob(int arg0, java.io.Reader arg1, long arg2)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28174, this, new object[] {
                    java.lang.Integer.valueOf(arg0),
                    arg1,
                    java.lang.Long.valueOf(arg2)
                });



                java.lang.reflect.Method method = ResultSetProxy2.methodObject28174;

                @delegate.updateClob(arg0, arg1, arg2);
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject28174, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.ARRAY getARRAY(int arg0)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject27947, this, new object[] {
                    java.lang.Integer.valueOf(arg0)
                });
                return (oracle.sql.ARRAY)postForAll(ResultSetProxy2.methodObject27947, @delegate.getARRAY(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                return (oracle.sql.ARRAY)postForAll(ResultSetProxy2.methodObject27947, onErrorForAll(ResultSetProxy2.methodObject27947, ex));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isClosed()
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28145, this, zeroLengthObjectArray);
                // isClosed is intercepted too. On failure the answer comes from onErrorForAll, not
                // from the delegate.
                return ((java.lang.Boolean)postForAll(ResultSetProxy2.methodObject28145, java.lang.Boolean.valueOf(@delegate.isClosed()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(ResultSetProxy2.methodObject28145, onErrorForAll(ResultSetProxy2.methodObject28145, ex))).booleanValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.Datum getOracleObject(string arg0)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject27944, this, new object[] {
                    arg0
                });
                return (oracle.sql.Datum)postForAll(ResultSetProxy2.methodObject27944, @delegate.getOracleObject(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                return (oracle.sql.Datum)postForAll(ResultSetProxy2.methodObject27944, onErrorForAll(ResultSetProxy2.methodObject27944, ex));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(string arg0, java.util.Map arg1)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28032, this, new object[] {
                    arg0,
                    arg1
                });
                // getObject results are wrapped by the factory in the same way, with this as the
                // creator, since the returned value may itself be a database object whose calls
                // need recording.
                return postForAll(ResultSetProxy2.methodObject28032, proxyFactory.proxyForCreate(@delegate.getObject(arg0, arg1), this, proxyCache, ResultSetProxy2.methodObject28032));
            }
            catch (java.sql.SQLException ex)
            {
                return postForAll(ResultSetProxy2.methodObject28032, onErrorForAll(ResultSetProxy2.methodObject28032, ex));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.CLOB getCLOB(string arg0)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject27958, this, new object[] {
                    arg0
                });
                return (oracle.sql.CLOB)postForAll(ResultSetProxy2.methodObject27958, @delegate.getCLOB(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                return (oracle.sql.CLOB)postForAll(ResultSetProxy2.methodObject27958, onErrorForAll(ResultSetProxy2.methodObject27958, ex));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.TIMESTAMP getTIMESTAMP(string arg0)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject27982, this, new object[] {
                    arg0
                });
                return (oracle.sql.TIMESTAMP)postForAll(ResultSetProxy2.methodObject27982, @delegate.getTIMESTAMP(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                return (oracle.sql.TIMESTAMP)postForAll(ResultSetProxy2.methodObject27982, onErrorForAll(ResultSetProxy2.methodObject27982, ex));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateTIMESTAMPTZ(int arg0, oracle.sql.TIMESTAMPTZ arg1)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28011, this, new object[] {
                    java.lang.Integer.valueOf(arg0),
                    arg1
                });



                java.lang.reflect.Method method = ResultSetProxy2.methodObject28011;

                @delegate.updateTIMESTAMPTZ(arg0, arg1);
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject28011, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateRowId(string arg0, java.sql.RowId arg1)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28205, this, new object[] {
                    arg0,
                    arg1
                });



                java.lang.reflect.Method method = ResultSetProxy2.methodObject28205;

                // If the caller passes a RowId that is itself a proxy, the underlying object is
                // handed to the delegate, since the delegate works on real driver objects. Any
                // other RowId, including null, is passed through as it is.
                @delegate.updateRowId(arg0, (object)arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.RowId)((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject28205, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBlob(string arg0, java.io.InputStream arg1, long arg2)
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28163, this, new object[] {
                    arg0,
                    arg1,
                    java.lang.Long.valueOf(arg2)
                });



                java.lang.reflect.Method method = ResultSetProxy2.methodObject28163;

                @delegate.updateBlob(arg0, arg1, arg2);
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject28163, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateCharacterStream(int arg0, java.io.Reader arg1)
        {
            try
            {
                // Character stream updates go through preForUpdateStreams, like the binary and
                // national character streams.
                preForUpdateStreams(ResultSetProxy2.methodObject28096, this, new object[] {
                    java.lang.Integer.valueOf(arg0),
                    arg1
                });



                java.lang.reflect.Method method = ResultSetProxy2.methodObject28096;

                @delegate.updateCharacterStream(arg0, arg1);
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(ResultSetProxy2.methodObject28096, ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool last()
        {
            try
            {
                preForAll(ResultSetProxy2.methodObject28102, this, zeroLengthObjectArray);
                // A boolean result from last() reports whether the cursor moved onto a row. The
                // recorded result follows the delegate's answer.
                return ((java.lang.Boolean)postForAll(ResultSetProxy2.methodObject28102, java.lang.Boolean.valueOf(@delegate.last()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                // last() uses its own handler, onErrorForLast, which returns a primitive boolean.
                // That value is boxed so postForAll can still inspect it like any other result.
                return ((java.lang.Boolean)postForAll(ResultSetProxy2.methodObject28102, java.lang.Boolean.valueOf(onErrorForLast(ResultSetProxy2.methodObject28102, ex)))).booleanValue();
            }
        }
    }
}

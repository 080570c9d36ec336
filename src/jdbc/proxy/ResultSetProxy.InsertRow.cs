using System;

namespace oracle.jdbc.proxy
{
    public partial class ResultSetProxy : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, java.sql.ResultSet, _Proxy_
    {
        /// <summary>
        /// Every member follows one pattern: preForAll records the method object and the boxed
        /// arguments before the delegate call, and postForAll runs after it. A SQLException skips
        /// postForAll on the success path and goes to the error handler instead.
        /// </summary>
        virtual public void updateTime(int arg0, java.sql.Time arg1)
        {
            try
            {
                // Arguments are boxed into Java wrapper types such as Integer and Short, so the
                // replay layer can record them as plain objects.
                preForAll(methodObject27935, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                @delegate.updateTime(arg0, arg1);
                postForAll(methodObject27935);
            }
            catch (java.sql.SQLException e)
            {
                // Void members have no value to return. onErrorVoidForAll decides whether the
                // error is rethrown or recovered, and no postForAll follows.
                onErrorVoidForAll(methodObject27935, e);
            }
        }

        virtual public void updateObject(System.String arg0, System.Object arg1, int arg2)
        {
            try
            {
                preForAll(methodObject27923, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
                // A proxy passed in as the value is unwrapped to its delegate, so the underlying
                // result set receives the real driver object rather than this layer's wrapper. Any
                // other value is passed through unchanged.
                @delegate.updateObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2);
                postForAll(methodObject27923);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27923, e);
            }
        }

        virtual public int getRow()
        {
            try
            {
                // Calls with no arguments pass the shared zeroLengthObjectArray, which avoids
                // allocating an empty array on each call.
                preForAll(methodObject27854, this, zeroLengthObjectArray);
                // The int result is boxed so postForAll can see it, and possibly replace it,
                // before it is unboxed. Whatever postForAll returns must therefore be a
                // java.lang.Integer, or the cast throws.
                return ((java.lang.Integer)postForAll(methodObject27854, java.lang.Integer.valueOf(@delegate.getRow()))).intValue();
            }
            catch (java.sql.SQLException e)
            {
                // On error, the value from onErrorForAll still passes through postForAll, which
                // means the recovery handler supplies the return value. That value must be a
                // non-null Integer, or the cast or the unboxing fails.
                return ((java.lang.Integer)postForAll(methodObject27854, onErrorForAll(methodObject27854, e))).intValue();
            }
        }

        virtual public byte[] getBytes(int arg0)
        {
            try
            {
                preForAll(methodObject27770, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The byte array goes to postForAll as it came from the delegate, and the result
                // is cast back. A null from the delegate passes through as null.
                return (byte[])postForAll(methodObject27770, @delegate.getBytes(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (byte[])postForAll(methodObject27770, onErrorForAll(methodObject27770, e));
            }
        }

        virtual public java.net.URL getURL(int arg0)
        {
            try
            {
                preForAll(methodObject27775, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (java.net.URL)postForAll(methodObject27775, @delegate.getURL(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (java.net.URL)postForAll(methodObject27775, onErrorForAll(methodObject27775, e));
            }
        }

        virtual public java.io.InputStream getAsciiStream(int arg0)
        {
            try
            {
                preForAll(methodObject27839, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (java.io.InputStream)postForAll(methodObject27839, @delegate.getAsciiStream(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (java.io.InputStream)postForAll(methodObject27839, onErrorForAll(methodObject27839, e));
            }
        }

        virtual public void updateInt(System.String arg0, int arg1)
        {
            try
            {
                preForAll(methodObject27908, this, new object[] { arg0, java.lang.Integer.valueOf(arg1) });
                @delegate.updateInt(arg0, arg1);
                postForAll(methodObject27908);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27908, e);
            }
        }

        virtual public java.sql.Timestamp getTimestamp(int arg0, java.util.Calendar arg1)
        {
            try
            {
                preForAll(methodObject27861, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                return (java.sql.Timestamp)postForAll(methodObject27861, @delegate.getTimestamp(arg0, arg1));
            }
            catch (java.sql.SQLException e)
            {
                return (java.sql.Timestamp)postForAll(methodObject27861, onErrorForAll(methodObject27861, e));
            }
        }

        virtual public void insertRow()
        {
            try
            {
                // Row insertion is reported with preForRowUpdates instead of preForAll, so the
                // replay layer can treat a row change apart from plain reads and navigation. The
                // matching post step is still postForAll.
                preForRowUpdates(methodObject27801, this, zeroLengthObjectArray);
                @delegate.insertRow();
                postForAll(methodObject27801);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27801, e);
            }
        }

        virtual public bool absolute(int arg0)
        {
            try
            {
                preForAll(methodObject27832, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // A navigation result is boxed and then unboxed around postForAll, like the int
                // getters, so the value returned can come from the replay layer.
                return ((java.lang.Boolean)postForAll(methodObject27832, java.lang.Boolean.valueOf(@delegate.absolute(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                // If the handler's value is not a java.lang.Boolean, the cast throws. A null value
                // fails on the call to booleanValue.
                return ((java.lang.Boolean)postForAll(methodObject27832, onErrorForAll(methodObject27832, e))).booleanValue();
            }
        }

        virtual public java.sql.Clob getClob(System.String arg0)
        {
            try
            {
                preForAll(methodObject27793, this, new object[] { arg0 });
                // The returned Clob is wrapped through proxyFactory with this result set as
                // creator and with proxyCache. Calls on the large object are then reported in
                // turn, and the shared cache can let a repeated fetch reuse a wrapper.
                return (java.sql.Clob)postForAll(methodObject27793, proxyFactory.proxyForCreate(@delegate.getClob(arg0), this, proxyCache, methodObject27793));
            }
            catch (java.sql.SQLException e)
            {
                return (java.sql.Clob)postForAll(methodObject27793, onErrorForAll(methodObject27793, e));
            }
        }

        virtual public int getFetchSize()
        {
            try
            {
                preForAll(methodObject27848, this, zeroLengthObjectArray);
                return ((java.lang.Integer)postForAll(methodObject27848, java.lang.Integer.valueOf(@delegate.getFetchSize()))).intValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Integer)postForAll(methodObject27848, onErrorForAll(methodObject27848, e))).intValue();
            }
        }

        virtual public void updateShort(System.String arg0, short arg1)
        {
            try
            {
                preForAll(methodObject27932, this, new object[] { arg0, java.lang.Short.valueOf(arg1) });
                @delegate.updateShort(arg0, arg1);
                postForAll(methodObject27932);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27932, e);
            }
        }

        virtual public void updateObject(int arg0, System.Object arg1, int arg2)
        {
            try
            {
                preForAll(methodObject27921, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2) });
                // The value is unwrapped here the same way as in the column-name overload, so a
                // proxied object is never handed to the delegate.
                @delegate.updateObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2);
                postForAll(methodObject27921);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27921, e);
            }
        }

        virtual public System.String getNString(int arg0)
        {
            try
            {
                preForAll(methodObject27852, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (System.String)postForAll(methodObject27852, @delegate.getNString(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (System.String)postForAll(methodObject27852, onErrorForAll(methodObject27852, e));
            }
        }

        virtual public java.math.BigDecimal getBigDecimal(System.String arg0, int arg1)
        {
            try
            {
                preForAll(methodObject27842, this, new object[] { arg0, java.lang.Integer.valueOf(arg1) });
                return (java.math.BigDecimal)postForAll(methodObject27842, @delegate.getBigDecimal(arg0, arg1));
            }
            catch (java.sql.SQLException e)
            {
                return (java.math.BigDecimal)postForAll(methodObject27842, onErrorForAll(methodObject27842, e));
            }
        }

        virtual public void moveToCurrentRow()
        {
            try
            {
                preForAll(methodObject27870, this, zeroLengthObjectArray);
                @delegate.moveToCurrentRow();
                postForAll(methodObject27870);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27870, e);
            }
        }

        virtual public void updateFloat(int arg0, float arg1)
        {
            try
            {
                preForAll(methodObject27905, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Float.valueOf(arg1) });
                @delegate.updateFloat(arg0, arg1);
                postForAll(methodObject27905);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27905, e);
            }
        }

        virtual public void updateCharacterStream(int arg0, java.io.Reader arg1, long arg2)
        {
            try
            {
                // A character stream update is reported with preForUpdateStreams instead of
                // preForAll, because the reader is consumed by the delegate. It cannot simply be
                // recorded and fed again on replay like a scalar argument.
                preForUpdateStreams(methodObject27817, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2) });
                @delegate.updateCharacterStream(arg0, arg1, arg2);
                postForAll(methodObject27817);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27817, e);
            }
        }

        virtual public void updateTimestamp(System.String arg0, java.sql.Timestamp arg1)
        {
            try
            {
                preForAll(methodObject27938, this, new object[] { arg0, arg1 });
                @delegate.updateTimestamp(arg0, arg1);
                postForAll(methodObject27938);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27938, e);
            }
        }

        virtual public java.sql.Date getDate(System.String arg0, java.util.Calendar arg1)
        {
            try
            {
                preForAll(methodObject27788, this, new object[] { arg0, arg1 });
                return (java.sql.Date)postForAll(methodObject27788, @delegate.getDate(arg0, arg1));
            }
            catch (java.sql.SQLException e)
            {
                return (java.sql.Date)postForAll(methodObject27788, onErrorForAll(methodObject27788, e));
            }
        }

        virtual public int getInt(System.String arg0)
        {
            try
            {
                preForAll(methodObject27763, this, new object[] { arg0 });
                return ((java.lang.Integer)postForAll(methodObject27763, java.lang.Integer.valueOf(@delegate.getInt(arg0)))).intValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Integer)postForAll(methodObject27763, onErrorForAll(methodObject27763, e))).intValue();
            }
        }

        virtual public System.Object getObject(System.String arg0)
        {
            try
            {
                preForAll(methodObject27753, this, new object[] { arg0 });
                // getObject wraps its result with proxyForCreate as well, so any returned object
                // that the factory knows how to proxy is wrapped before the caller sees it.
                return postForAll(methodObject27753, proxyFactory.proxyForCreate(@delegate.getObject(arg0), this, proxyCache, methodObject27753));
            }
            catch (java.sql.SQLException e)
            {
                // On the error path the handler's value is returned without going through
                // proxyForCreate.
                return postForAll(methodObject27753, onErrorForAll(methodObject27753, e));
            }
        }

        virtual public void updateCharacterStream(System.String arg0, java.io.Reader arg1, long arg2)
        {
            try
            {
                // This uses the same stream-specific pre step as the column-index overload. The
                // length is boxed as a java.lang.Long.
                preForUpdateStreams(methodObject27818, this, new object[] { arg0, arg1, java.lang.Long.valueOf(arg2) });
                @delegate.updateCharacterStream(arg0, arg1, arg2);
                postForAll(methodObject27818);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27818, e);
            }
        }

        virtual public java.sql.Timestamp getTimestamp(int arg0)
        {
            try
            {
                preForAll(methodObject27859, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (java.sql.Timestamp)postForAll(methodObject27859, @delegate.getTimestamp(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (java.sql.Timestamp)postForAll(methodObject27859, onErrorForAll(methodObject27859, e));
            }
        }

        virtual public int findColumn(System.String arg0)
        {
            try
            {
                preForAll(methodObject27837, this, new object[] { arg0 });
                return ((java.lang.Integer)postForAll(methodObject27837, java.lang.Integer.valueOf(@delegate.findColumn(arg0)))).intValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Integer)postForAll(methodObject27837, onErrorForAll(methodObject27837, e))).intValue();
            }
        }

        virtual public void updateNClob(int arg0, java.io.Reader arg1)
        {
            try
            {
                // Unlike updateCharacterStream, this reader-based update is reported through plain
                // preForAll.
                preForAll(methodObject27915, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                @delegate.updateNClob(arg0, arg1);
                postForAll(methodObject27915);
            }
            catch (java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27915, e);
            }
        }

        virtual public System.String getNString(System.String arg0)
        {
            try
            {
                preForAll(methodObject27853, this, new object[] { arg0 });
                return (System.String)postForAll(methodObject27853, @delegate.getNString(arg0));
            }
            catch (java.sql.SQLException e)
            {
                return (System.String)postForAll(methodObject27853, onErrorForAll(methodObject27853, e));
            }
        }
    }
}

#pragma warning disable 109

namespace oracle.jdbc.proxy
{
    public partial class PreparedStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Every parameter setter in this proxy follows one shape: report the call and its
        /// arguments through preForAll, then pass it on to the wrapped statement. Reporting comes
        /// first so the call is recorded even if the delegate then fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setBigDecimal(int arg0, global::java.math.BigDecimal arg1)
        {
            try
            {
                // Primitive arguments are boxed with Integer.valueOf so the reported argument
                // array holds only objects; the array keeps the same order as the parameters of
                // the call.
                preForAll(methodObject25665, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setBigDecimal(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                // A void setter does not rethrow here itself; the SQLException goes to
                // onErrorVoidForAll, which decides whether the failure is replayed or surfaced to
                // the caller.
                onErrorVoidForAll(methodObject25665, exception);
            }
        }

        /// <summary>
        /// Column definitions are reported the same way as bind values, so the definition can be
        /// applied again to a statement rebuilt after the connection is lost.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void defineColumnType(int arg0, int arg1, int arg2)
        {
            try
            {
                // Three arguments are reported, all boxed, matching the three-int overload; the
                // string overload below uses its own method object so the two are not confused.
                preForAll(methodObject25729, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
                ((global::oracle.jdbc.@internal.OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25729, exception);
            }
        }

        /// <summary>
        /// Streams go through preForSetStreams rather than preForAll, because a Reader can be read
        /// only once and may need handling that plain values do not.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                // The length is boxed as a Long to match the long parameter of this overload; the
                // int-length overloads box with Integer instead.
                preForSetStreams(methodObject25650, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setNCharacterStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25650, exception);
            }
        }

        /// <summary>
        /// This overload takes a type name as its third argument and uses its own method object,
        /// distinct from the three-int overload above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void defineColumnType(int arg0, int arg1, string arg2)
        {
            try
            {
                // The string argument is reported as it is, with no boxing; only the two int
                // arguments need Integer.valueOf.
                preForAll(methodObject25731, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2});
                ((global::oracle.jdbc.@internal.OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25731, exception);
            }
        }

        /// <summary>
        /// Objects such as Ref, Blob, NClob, Array and ResultSet may themselves be proxies; the
        /// value reported is the caller's object as given, while the delegate receives the
        /// unwrapped one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setRef(int arg0, global::java.sql.Ref arg1)
        {
            try
            {
                // The argument is unwrapped only if it implements _Proxy_, so the real statement
                // never receives a wrapper it cannot read; other values, including null, pass
                // through unchanged.
                preForAll(methodObject25682, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setRef(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25682, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setNull(int arg0, int arg1, string arg2)
        {
            try
            {
                preForAll(methodObject25677, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2});
                ((global::java.sql.PreparedStatement)@delegate).setNull(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25677, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setBinaryDoubleAtName(string arg0, global::oracle.sql.BINARY_DOUBLE arg1)
        {
            try
            {
                preForAll(methodObject25565, (object)this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setBinaryDoubleAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25565, exception);
            }
        }

        /// <summary>
        /// A method that returns a value reports its result through postForAll, which may hand back
        /// a different value; the caller gets what postForAll returns, not the delegate's raw
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual bool getMoreResults()
        {
            try
            {
                // A call with no arguments reports the shared zeroLengthObjectArray instead of
                // allocating a new empty array each time.
                preForAll(methodObject25711, (object)this, zeroLengthObjectArray);
                // The result is boxed with Boolean.valueOf so postForAll can take it as an object,
                // then cast back and unboxed; postForAll must return a Boolean here or the cast
                // throws.
                return ((global::java.lang.Boolean)postForAll(methodObject25711, (object)global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).getMoreResults()))).booleanValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                // On failure the value from onErrorForAll also goes through postForAll, so a
                // result produced after a replay is handled the same as a normal one; if
                // onErrorForAll throws, postForAll is never reached.
                return ((global::java.lang.Boolean)postForAll(methodObject25711, onErrorForAll(methodObject25711, exception))).booleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setFloat(int arg0, float arg1)
        {
            try
            {
                preForAll(methodObject25632, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Float.valueOf(arg1)});
                ((global::java.sql.PreparedStatement)@delegate).setFloat(arg0, (float)arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25632, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setStringForClob(int arg0, string arg1)
        {
            try
            {
                preForAll(methodObject25522, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setStringForClob(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25522, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setNClob(int arg0, global::java.sql.NClob arg1)
        {
            try
            {
                preForAll(methodObject25672, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25672, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                preForSetStreams(methodObject25515, (object)this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setNCharacterStreamAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25515, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setArrayAtName(string arg0, global::java.sql.Array arg1)
        {
            try
            {
                preForAll(methodObject25572, (object)this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setArrayAtName(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25572, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setSTRUCTAtName(string arg0, global::oracle.sql.STRUCT arg1)
        {
            try
            {
                preForAll(methodObject25576, (object)this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setSTRUCTAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25576, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setTIMESTAMPAtName(string arg0, global::oracle.sql.TIMESTAMP arg1)
        {
            try
            {
                preForAll(methodObject25601, (object)this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setTIMESTAMPAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25601, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setBLOBAtName(string arg0, global::oracle.sql.BLOB arg1)
        {
            try
            {
                preForAll(methodObject25581, (object)this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setBLOBAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25581, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setCursorAtName(string arg0, global::java.sql.ResultSet arg1)
        {
            try
            {
                preForAll(methodObject25570, (object)this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setCursorAtName(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.ResultSet)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25570, exception);
            }
        }

        /// <summary>
        /// Getters are reported as well as setters, so their position in the recorded call sequence
        /// is kept for replay.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual int getMaxRows()
        {
            try
            {
                preForAll(methodObject25710, (object)this, zeroLengthObjectArray);
                // The int result is boxed with Integer.valueOf for postForAll and unboxed with
                // intValue afterwards; a value of another type from postForAll fails the cast.
                return ((global::java.lang.Integer)postForAll(methodObject25710, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getMaxRows()))).intValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                return ((global::java.lang.Integer)postForAll(methodObject25710, onErrorForAll(methodObject25710, exception))).intValue();
            }
        }

        /// <summary>
        /// An ASCII stream with an int length is routed through preForSetStreams like the other
        /// stream setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
        {
            try
            {
                preForSetStreams(methodObject25641, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25641, exception);
            }
        }

        /// <summary>
        /// addBatch takes no arguments but is still reported, so the batch can be rebuilt in the
        /// same order on replay.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void addBatch()
        {
            try
            {
                preForAll(methodObject25664, (object)this, zeroLengthObjectArray);
                ((global::java.sql.PreparedStatement)@delegate).addBatch();
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25664, exception);
            }
        }

        /// <summary>
        /// Although this setter takes an InputStream, it is reported through preForAll, not
        /// preForSetStreams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setUnicodeStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
        {
            try
            {
                preForAll(methodObject25604, (object)this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setUnicodeStreamAtName(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25604, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, int arg2)
        {
            try
            {
                preForSetStreams(methodObject25647, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25647, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setString(int arg0, string arg1)
        {
            try
            {
                preForAll(methodObject25656, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setString(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25656, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setBlob(int arg0, global::java.sql.Blob arg1)
        {
            try
            {
                preForAll(methodObject25666, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setBlob(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25666, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setAsciiStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
        {
            try
            {
                preForSetStreams(methodObject25506, (object)this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25506, exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual bool getMoreResults(int arg0)
        {
            try
            {
                preForAll(methodObject25712, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Boolean)postForAll(methodObject25712, (object)global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).getMoreResults(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject25712, onErrorForAll(methodObject25712, exception))).booleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual int getQueryTimeout()
        {
            try
            {
                preForAll(methodObject25713, (object)this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject25713, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getQueryTimeout()))).intValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                return ((global::java.lang.Integer)postForAll(methodObject25713, onErrorForAll(methodObject25713, exception))).intValue();
            }
        }

        /// <summary>
        /// This setClob overload takes a Reader and a length, yet it is reported through preForAll,
        /// not preForSetStreams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
        public virtual void setClob(int arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                preForAll(methodObject25670, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25670, exception);
            }
        }

        /// <summary>
        /// Unlike the other methods, this one declares no SQLException and has no try block, so
        /// nothing goes to an error handler; any exception from the delegate or the reporting calls
        /// reaches the caller directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getstatementType()
        {
            preForAll(methodObject25752, (object)this, zeroLengthObjectArray);
            // The result still passes through postForAll, so the replay layer sees the statement
            // type, and the value it returns is what the caller receives.
            return ((global::java.lang.Integer)postForAll(methodObject25752, (object)global::java.lang.Integer.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getstatementType()))).intValue();
        }
    }
}

/*
 * Forwards callable and prepared statement operations to a wrapped delegate statement, with hooks
 * inherited from the replayable statement base around each call. Each method first passes three
 * things to a pre hook: a per-method descriptor object, the receiver, and its arguments boxed into
 * an object array. It then casts @delegate to the interface that declares the operation and calls
 * it. Results go through a post hook before returning, and a caught SQLException goes to an error
 * hook; in value-returning methods, the error hook's return value also goes through the post hook.
 * NClob and Array results are wrapped by the proxy factory, and setObjectAtName unwraps proxy
 * arguments before binding them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Void pattern: the pre hook runs before the delegate, so it runs even when the delegate
        /// then throws. If the error hook returns without throwing, the method returns normally and
        /// the exception is not rethrown here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBLOB(string arg0, global::oracle.sql.BLOB arg1)
        {
            try
            {
                // arg0 is the parameter name and arg1 the BLOB; both go unchanged into the
                // argument array and to the delegate.
                preForAll(methodObject25138, this, new object[] { arg0, arg1 });
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setBLOB(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25138, exception);
            }
        }

        /// <summary>
        /// Unlike the other methods here, this getter declares no SQLException and has no try
        /// block. Any exception from the hooks or the delegate reaches the caller directly and
        /// never goes to an error hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getcacheState()
        {
            // zeroLengthObjectArray is passed as the shared empty argument list for calls that
            // take no arguments.
            preForAll(methodObject25494, this, zeroLengthObjectArray);
            // The delegate's int is boxed with Integer.valueOf so postForAll can take it as an
            // object. The result is cast back to Integer and unboxed, so the post hook must return
            // an Integer or the cast fails.
            return ((global::java.lang.Integer)postForAll(methodObject25494, global::java.lang.Integer.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getcacheState()))).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setROWID(string arg0, global::oracle.sql.ROWID arg1)
        {
            try
            {
                // Arguments are recorded in call order: name first, then the ROWID.
                preForAll(methodObject25133, this, new object[] { arg0, arg1 });
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setROWID(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25133, exception);
            }
        }

        /// <summary>
        /// Binds a Reader by parameter name through the public OraclePreparedStatement interface.
        /// It uses preForAll, not the preForSetStreams hook that the stream setters below use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setClobAtName(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                preForAll(methodObject25415, this, new object[] { arg0, arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25415, exception);
            }
        }

        /// <summary>
        /// Value-returning pattern: the normal path and the error path both end in postForAll, so
        /// the post hook sees either the delegate's result or what the error hook produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getFetchSize()
        {
            try
            {
                preForAll(methodObject25310, this, zeroLengthObjectArray);
                // For example, a delegate fetch size of 10 becomes Integer 10 and passes through
                // postForAll. The caller gets 10 if the hook returns that object unchanged.
                return ((global::java.lang.Integer)postForAll(methodObject25310, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchSize()))).intValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                // The error hook's return value is cast to Integer and unboxed. If the error hook
                // throws instead, that exception leaves the method.
                return ((global::java.lang.Integer)postForAll(methodObject25310, onErrorForAll(methodObject25310, exception))).intValue();
            }
        }

        /// <summary>
        /// Reads the statement text through the internal OraclePreparedStatement interface, not the
        /// public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getOriginalSql()
        {
            try
            {
                preForAll(methodObject25484, this, zeroLengthObjectArray);
                // Reference results need no boxing; they are only cast from the post hook's object
                // result.
                return (string)postForAll(methodObject25484, ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).getOriginalSql());
            }
            catch (global::java.sql.SQLException exception)
            {
                return (string)postForAll(methodObject25484, onErrorForAll(methodObject25484, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(int arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                // The int index is boxed with Integer.valueOf and the long length with
                // Long.valueOf, so all three values fit in one object array.
                preForAll(methodObject25282, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
                ((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25282, exception);
            }
        }

        /// <summary>
        /// Name-based overload of getInt. It uses its own descriptor, methodObject25167, separate
        /// from the index-based overload's methodObject25166, so the hooks can tell the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getInt(string arg0)
        {
            try
            {
                preForAll(methodObject25167, this, new object[] { arg0 });
                return ((global::java.lang.Integer)postForAll(methodObject25167, global::java.lang.Integer.valueOf(((global::java.sql.CallableStatement)@delegate).getInt(arg0)))).intValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                return ((global::java.lang.Integer)postForAll(methodObject25167, onErrorForAll(methodObject25167, exception))).intValue();
            }
        }

        /// <summary>
        /// This stream setter calls preForSetStreams instead of preForAll, but errors still go to
        /// onErrorVoidForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                preForSetStreams(methodObject25342, this, new object[] { arg0, arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25342, exception);
            }
        }

        /// <summary>
        /// The array is returned exactly as cast from the post hook's result; no copy is made in
        /// this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string[] getRegisteredTableNames()
        {
            try
            {
                preForAll(methodObject25473, this, zeroLengthObjectArray);
                return (string[])postForAll(methodObject25473, ((global::oracle.jdbc.OracleStatement)@delegate).getRegisteredTableNames());
            }
            catch (global::java.sql.SQLException exception)
            {
                return (string[])postForAll(methodObject25473, onErrorForAll(methodObject25473, exception));
            }
        }

        /// <summary>
        /// Takes no arguments, so the shared empty array is what the pre hook records.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void clearParameters()
        {
            try
            {
                preForAll(methodObject25289, this, zeroLengthObjectArray);
                ((global::java.sql.PreparedStatement)@delegate).clearParameters();
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25289, exception);
            }
        }

        /// <summary>
        /// Oracle-specific BLOB getter by index. Unlike getNClob and getArray below, its result is
        /// returned without being wrapped by the proxy factory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.BLOB getBLOB(int arg0)
        {
            try
            {
                preForAll(methodObject25100, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.BLOB)postForAll(methodObject25100, ((global::oracle.jdbc.OracleCallableStatement)@delegate).getBLOB(arg0));
            }
            catch (global::java.sql.SQLException exception)
            {
                return (global::oracle.sql.BLOB)postForAll(methodObject25100, onErrorForAll(methodObject25100, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDouble(string arg0, global::oracle.sql.BINARY_DOUBLE arg1)
        {
            try
            {
                // The BINARY_DOUBLE value is passed by reference; the hook and the delegate see
                // the same object.
                preForAll(methodObject25127, this, new object[] { arg0, arg1 });
                ((global::oracle.jdbc.OracleCallableStatement)@delegate).setBinaryDouble(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25127, exception);
            }
        }

        /// <summary>
        /// Name-based ASCII stream setter with a length. The stream goes through preForSetStreams,
        /// and the long length is boxed with Long.valueOf.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1, long arg2)
        {
            try
            {
                preForSetStreams(methodObject25188, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
                ((global::java.sql.CallableStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25188, exception);
            }
        }

        /// <summary>
        /// Declared as an override, so the base class also provides getNClob. This version wraps
        /// the delegate's result before returning it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.NClob getNClob(int arg0)
        {
            try
            {
                preForAll(methodObject25200, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // proxyForCreate receives four things: the delegate's NClob, this proxy as
                // creator, the shared proxyCache, and the descriptor. Its result is what the post
                // hook sees and what the caller gets.
                return (global::java.sql.NClob)postForAll(methodObject25200, proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)@delegate).getNClob(arg0), this, proxyCache, methodObject25200));
            }
            catch (global::java.sql.SQLException exception)
            {
                // On the error path the proxy factory is not called; the error hook's result is
                // cast to NClob directly.
                return (global::java.sql.NClob)postForAll(methodObject25200, onErrorForAll(methodObject25200, exception));
            }
        }

        /// <summary>
        /// Uses the execute-specific hooks instead of the general ones, and the bool passes through
        /// them without boxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool execute()
        {
            try
            {
                preForExecute(methodObject25248, this, zeroLengthObjectArray);
                // The delegate's bool result is passed straight to postForExecute, and
                // postForExecute's result is returned.
                return postForExecute(methodObject25248, ((global::java.sql.PreparedStatement)@delegate).execute());
            }
            catch (global::java.sql.SQLException exception)
            {
                // onErrorForExecute's result goes into postForExecute just like a normal result,
                // so a failed execute can still return a value.
                return postForExecute(methodObject25248, onErrorForExecute(methodObject25248, exception));
            }
        }

        /// <summary>
        /// Index-based overload of getInt, with the index boxed for the pre hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getInt(int arg0)
        {
            try
            {
                preForAll(methodObject25166, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The same box, post-hook, cast and unbox sequence as the name-based overload, but
                // with this overload's own descriptor.
                return ((global::java.lang.Integer)postForAll(methodObject25166, global::java.lang.Integer.valueOf(((global::java.sql.CallableStatement)@delegate).getInt(arg0)))).intValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                return ((global::java.lang.Integer)postForAll(methodObject25166, onErrorForAll(methodObject25166, exception))).intValue();
            }
        }

        /// <summary>
        /// This stream setter uses preForAll rather than preForSetStreams. Both the index and the
        /// length are boxed ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setUnicodeStream(int arg0, global::java.io.InputStream arg1, int arg2)
        {
            try
            {
                preForAll(methodObject25292, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
                ((global::java.sql.PreparedStatement)@delegate).setUnicodeStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25292, exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(int arg0, global::java.sql.Date arg1)
        {
            try
            {
                // The index is boxed; the Date goes to the hook and the delegate as the same
                // reference.
                preForAll(methodObject25268, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                ((global::java.sql.PreparedStatement)@delegate).setDate(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25268, exception);
            }
        }

        /// <summary>
        /// Name-based ASCII stream setter without a length, routed through preForSetStreams like
        /// the other named stream setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStreamAtName(string arg0, global::java.io.InputStream arg1)
        {
            try
            {
                preForSetStreams(methodObject25337, this, new object[] { arg0, arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setAsciiStreamAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25337, exception);
            }
        }

        /// <summary>
        /// The byte is boxed with Byte.valueOf and unboxed with byteValue, so the post hook must
        /// return a java.lang.Byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual byte getByte(int arg0)
        {
            try
            {
                preForAll(methodObject25162, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Byte)postForAll(methodObject25162, global::java.lang.Byte.valueOf(((global::java.sql.CallableStatement)@delegate).getByte(arg0)))).byteValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                return ((global::java.lang.Byte)postForAll(methodObject25162, onErrorForAll(methodObject25162, exception))).byteValue();
            }
        }

        /// <summary>
        /// Override that wraps the delegate's Array through proxyForCreate, using the same
        /// proxyCache as getNClob.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Array getArray(int arg0)
        {
            try
            {
                preForAll(methodObject25176, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The wrapper from proxyFactory, not the raw Array, is what the post hook
                // receives.
                return (global::java.sql.Array)postForAll(methodObject25176, proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)@delegate).getArray(arg0), this, proxyCache, methodObject25176));
            }
            catch (global::java.sql.SQLException exception)
            {
                return (global::java.sql.Array)postForAll(methodObject25176, onErrorForAll(methodObject25176, exception));
            }
        }

        /// <summary>
        /// The Date is returned as the post hook gives it, with no proxy wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Date getDate(int arg0)
        {
            try
            {
                preForAll(methodObject25184, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.sql.Date)postForAll(methodObject25184, ((global::java.sql.CallableStatement)@delegate).getDate(arg0));
            }
            catch (global::java.sql.SQLException exception)
            {
                return (global::java.sql.Date)postForAll(methodObject25184, onErrorForAll(methodObject25184, exception));
            }
        }

        /// <summary>
        /// Oracle-specific REF getter by index; the result is not wrapped by the proxy factory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.REF getREF(int arg0)
        {
            try
            {
                preForAll(methodObject25110, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.REF)postForAll(methodObject25110, ((global::oracle.jdbc.OracleCallableStatement)@delegate).getREF(arg0));
            }
            catch (global::java.sql.SQLException exception)
            {
                return (global::oracle.sql.REF)postForAll(methodObject25110, onErrorForAll(methodObject25110, exception));
            }
        }

        /// <summary>
        /// Name-based registration of an output parameter. Both int arguments are boxed for the pre
        /// hook and passed unboxed to the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(string arg0, int arg1, int arg2)
        {
            try
            {
                preForAll(methodObject25226, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
                ((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25226, exception);
            }
        }

        /// <summary>
        /// Name-based short getter; it boxes with Short.valueOf and unboxes with shortValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual short getShort(string arg0)
        {
            try
            {
                preForAll(methodObject25165, this, new object[] { arg0 });
                return ((global::java.lang.Short)postForAll(methodObject25165, global::java.lang.Short.valueOf(((global::java.sql.CallableStatement)@delegate).getShort(arg0)))).shortValue();
            }
            catch (global::java.sql.SQLException exception)
            {
                return ((global::java.lang.Short)postForAll(methodObject25165, onErrorForAll(methodObject25165, exception))).shortValue();
            }
        }

        /// <summary>
        /// Binds a BINARY_FLOAT by name through the public OraclePreparedStatement interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryFloatAtName(string arg0, global::oracle.sql.BINARY_FLOAT arg1)
        {
            try
            {
                preForAll(methodObject25390, this, new object[] { arg0, arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBinaryFloatAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25390, exception);
            }
        }

        /// <summary>
        /// The only method here that changes an argument before forwarding it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObjectAtName(string arg0, object arg1)
        {
            try
            {
                // The pre hook gets arg1 as given, which may be a proxy. The delegate gets the
                // object from _getDelegate_ when arg1 implements _Proxy_, so it binds the
                // underlying object and not the wrapper. Other values, including null, pass
                // through unchanged.
                preForAll(methodObject25436, this, new object[] { arg0, arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setObjectAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
            }
            catch (global::java.sql.SQLException exception)
            {
                onErrorVoidForAll(methodObject25436, exception);
            }
        }

        /// <summary>
        /// This three-argument overload goes through the internal OraclePreparedStatement
        /// interface, while the two-argument overload above uses the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1, int arg2)
        {
            try
            {
                // The int length is boxed with Integer.valueOf alongside the name and the Reader,
                // for preForSetStreams.
                preForSetStreams(methodObject25475, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException exception)
            {
                // As with the other void methods, the caller sees an exception only if the error
                // hook throws one.
                onErrorVoidForAll(methodObject25475, exception);
            }
        }
    }
}

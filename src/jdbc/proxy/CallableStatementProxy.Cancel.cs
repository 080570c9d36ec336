/*
 * Wraps a delegate callable statement so that each call on it first passes through hooks inherited
 * from NonTxnReplayableStatement. Every method here packs its arguments into an object array,
 * boxing primitives into java.lang wrappers, and hands them with a per-method methodObject field
 * to a pre-hook before forwarding the call to @delegate. Stream setters use preForSetStreams,
 * execute and executeUpdate use their own pre, post and error hooks, and the rest use preForAll.
 * Getter results go back through postForAll, and some are first wrapped by proxyFactory with the
 * shared proxyCache. A SQLException, including one raised by a pre-hook, goes to an onError hook
 * rather than straight to the caller.
 */
namespace oracle.jdbc.proxy
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.IO;
    using global::IKVM.Runtime;
    using global::IKVM.Attributes;
    using global::java.lang;
    
    
    public partial class CallableStatementProxy : oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        
        /// <summary>
        /// Forwards a named binary stream with an int length. Like every method here it carries
        /// NoInlining, which keeps it as its own frame on the call stack instead of being merged
        /// into its caller by the JIT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setBinaryStream(string parameterName, global::java.io.InputStream stream, int length) {
            // The try also covers the pre-hook, so a SQLException raised by preForSetStreams skips
            // the delegate call and reaches the same handler as one thrown by the delegate.
            try {
                // The array order matches the parameter order: ("doc", stream, 1024) becomes
                // {"doc", stream, Integer 1024}, an Integer rather than the Long that the
                // long-length overload further down produces.
                base.preForSetStreams(methodObject24029, this, new object[] {
                            parameterName,
                            stream,
                            global::java.lang.Integer.valueOf(length)});
                // Runs only after the pre-hook returns without throwing; the stream is passed
                // unchanged, with no proxy unwrapping.
                this.@delegate.setBinaryStream(parameterName, stream, length);
            }
            catch (global::java.sql.SQLException e) {
                // Whether the caller sees the exception is up to onErrorVoidForAll; if it returns,
                // the setter ends normally. Exceptions other than SQLException are not caught here
                // and propagate as they are.
                this.onErrorVoidForAll(methodObject24029, e);
            }
        }
        
        /// <summary>
        /// Sets a named parameter with a target SQL type and a scale; both ints are boxed into
        /// Integer for the hook, while the raw ints go to the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObject(string parameterName, object value, int targetSqlType, int scale) {
            try {
                base.preForAll(methodObject24071, this, new object[] {
                            parameterName,
                            value,
                            global::java.lang.Integer.valueOf(targetSqlType),
                            global::java.lang.Integer.valueOf(scale)});
                // A value that is itself a _Proxy_ is swapped for its _getDelegate_() result, so
                // the delegate receives the wrapped object and not a wrapper; any other value,
                // including null, passes through unchanged.
                this.@delegate.setObject(parameterName, ((value is global::oracle.jdbc.proxy._Proxy_) ? 
                            ((global::oracle.jdbc.proxy._Proxy_)value)._getDelegate_() : 
                            value), targetSqlType, scale);
            }
            catch (global::java.sql.SQLException e) {
                // The hook array still holds the original value, possibly a proxy, even though the
                // delegate was given the unwrapped one.
                this.onErrorVoidForAll(methodObject24071, e);
            }
        }
        
        /// <summary>
        /// Its catch block reaches onErrorVoidForAll through an explicit cast to the base type, but
        /// otherwise handles errors the same way as the other setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setShort(string parameterName, short value) {
            try {
                // Short.valueOf boxes the value, so 7 reaches the hook as a Short, not an Integer,
                // keeping the parameter's declared width visible.
                base.preForAll(methodObject24014, this, new object[] {
                            parameterName,
                            global::java.lang.Short.valueOf(value)});
                // The primitive short is what the delegate receives; the boxed copy only feeds the
                // pre-hook.
                this.@delegate.setShort(parameterName, value);
            }
            catch (global::java.sql.SQLException e) {
                ((oracle.jdbc.replay.driver.NonTxnReplayableStatement)(this)).onErrorVoidForAll(methodObject24014, e);
            }
        }
        
        /// <summary>
        /// Reads the concurrency mode from the delegate viewed as a java.sql.Statement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual int getResultSetConcurrency() {
            try {
                // zeroLengthObjectArray stands in for the argument list of parameterless methods,
                // so no new empty array is built on each call.
                base.preForAll(methodObject24180, this, zeroLengthObjectArray);
                // The int is boxed to Integer so it can pass through the object-typed postForAll,
                // then unboxed with intValue() before returning.
                return ((global::java.lang.Integer)this.postForAll(methodObject24180, global::java.lang.Integer.valueOf(((global::java.sql.Statement)(this.@delegate)).getResultSetConcurrency()))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                // Whatever onErrorForAll returns is still routed through postForAll and must come
                // back as a non-null Integer for the cast and intValue() to succeed.
                return ((global::java.lang.Integer)(this.postForAll(methodObject24180, this.onErrorForAll(methodObject24180, e)))).intValue();
            }
        }
        
        /// <summary>
        /// Returns the national-character string of a named OUT parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual string getNString(string parameterName) {
            try {
                base.preForAll(methodObject24058, this, new object[] {
                            parameterName});
                // The delegate's string is upcast to object for postForAll and cast back to string
                // from whatever postForAll returns.
                return ((string)(this.postForAll(methodObject24058, ((object)(this.@delegate.getNString(parameterName))))));
            }
            catch (global::java.sql.SQLException e) {
                // Both the success and the error path end in postForAll, so post-processing sees
                // the value whichever path produced it.
                return ((string)(this.postForAll(methodObject24058, this.onErrorForAll(methodObject24058, e))));
            }
        }
        
        /// <summary>
        /// Character-stream counterpart of the named binary stream setter; the Reader and the
        /// Integer-boxed length go to preForSetStreams before the delegate call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setCharacterStream(string parameterName, global::java.io.Reader reader, int length) {
            try {
                base.preForSetStreams(methodObject24032, this, new object[] {
                            parameterName,
                            reader,
                            global::java.lang.Integer.valueOf(length)});
                this.@delegate.setCharacterStream(parameterName, reader, length);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24032, e);
            }
        }
        
        /// <summary>
        /// Registers a named OUT parameter; the hook runs before the delegate records the
        /// registration, and sqlType is boxed for the hook but passed raw to the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void registerOutParameter(string parameterName, int sqlType) {
            try {
                base.preForAll(methodObject24077, this, new object[] {
                            parameterName,
                            global::java.lang.Integer.valueOf(sqlType)});
                this.@delegate.registerOutParameter(parameterName, sqlType);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24077, e);
            }
        }

        /// <summary>
        /// Reads a named boolean OUT parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool getBoolean(string parameterName) {
            try {
                base.preForAll(methodObject23989, this, new object[] {
                            parameterName});
                // The primitive result is boxed with Boolean.valueOf for postForAll and unboxed
                // again with booleanValue(); postForAll is reached here through an explicit cast
                // to the base type.
                return ((global::java.lang.Boolean)(((oracle.jdbc.replay.driver.NonTxnReplayableStatement)(this)).postForAll(methodObject23989, global::java.lang.Boolean.valueOf(this.@delegate.getBoolean(parameterName))))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                // The error path needs a non-null Boolean back from postForAll, otherwise the cast
                // or the unboxing throws.
                return ((global::java.lang.Boolean)(((oracle.jdbc.replay.driver.NonTxnReplayableStatement)(this)).postForAll(methodObject23989, ((oracle.jdbc.replay.driver.NonTxnReplayableStatement)(this)).onErrorForAll(methodObject23989, e)))).booleanValue();
            }
        }
        
        /// <summary>
        /// Reads a BigDecimal OUT parameter by index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.math.BigDecimal getBigDecimal(int parameterIndex) {
            try {
                // The int index is boxed, so index 3 appears in the hook arguments as Integer 3.
                base.preForAll(methodObject24053, this, new object[] {
                            global::java.lang.Integer.valueOf(parameterIndex)});
                // Apart from postForAll the value is returned as is; unlike getClob and getSQLXML
                // it is not wrapped by proxyFactory.
                return ((global::java.math.BigDecimal)(this.postForAll(methodObject24053, ((object)(this.@delegate.getBigDecimal(parameterIndex))))));
            }
            catch (global::java.sql.SQLException e) {
                return ((global::java.math.BigDecimal)(this.postForAll(methodObject24053, this.onErrorForAll(methodObject24053, e))));
            }
        }
        
        /// <summary>
        /// Sets a byte array by index; the array reference itself goes into the hook arguments, so
        /// the hook and the delegate see the same array object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setBytes(int parameterIndex, byte[] value) {
            try {
                // The delegate is used through its java.sql.PreparedStatement view for this
                // index-based setter.
                base.preForAll(methodObject24121, this, new object[] {
                            global::java.lang.Integer.valueOf(parameterIndex),
                            value});
                ((global::java.sql.PreparedStatement)(this.@delegate)).setBytes(parameterIndex, value);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24121, e);
            }
        }
        
        /// <summary>
        /// Runs SQL text as an update and returns the delegate's update count through
        /// postForExecuteUpdate, which takes and returns an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual int executeUpdate(string sql) {
            try {
                // Uses the executeUpdate-specific pre-hook instead of preForAll.
                base.preForExecuteUpdate(methodObject24157, this, new object[] {
                            sql});
                return postForExecuteUpdate(methodObject24157, ((global::java.sql.Statement)(this.@delegate)).executeUpdate(sql));
            }
            catch (global::java.sql.SQLException e) {
                // The error path uses onErrorForAll, not an execute-specific handler, and unboxes
                // its result as an Integer before postForExecuteUpdate; a null or non-Integer
                // result makes the cast or intValue() throw.
                return postForExecuteUpdate(methodObject24157, ((global::java.lang.Integer)(this.onErrorForAll(methodObject24157, e))).intValue());
            }
        }
        
        /// <summary>
        /// Reads a named timestamp interpreted with the supplied Calendar; the calendar goes into
        /// the hook arguments next to the name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.Timestamp getTimestamp(string parameterName, global::java.util.Calendar calendar) {
            try {
                base.preForAll(methodObject24066, this, new object[] {
                            parameterName,
                            calendar});
                return ((global::java.sql.Timestamp)(this.postForAll(methodObject24066, ((object)(this.@delegate.getTimestamp(parameterName, calendar))))));
            }
            catch (global::java.sql.SQLException e) {
                return ((global::java.sql.Timestamp)(this.postForAll(methodObject24066, this.onErrorForAll(methodObject24066, e))));
            }
        }
        
        /// <summary>
        /// Sets a named CLOB from a Reader; although it takes a reader, it goes through preForAll
        /// rather than preForSetStreams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setClob(string parameterName, global::java.io.Reader reader) {
            try {
                base.preForAll(methodObject24086, this, new object[] {
                            parameterName,
                            reader});
                this.@delegate.setClob(parameterName, reader);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24086, e);
            }
        }
        
        /// <summary>
        /// Adds SQL text to the delegate's batch, called on the delegate viewed as a
        /// java.sql.Statement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void addBatch(string sql) {
            try {
                // The SQL string is the only hook argument; nothing is executed at this point.
                base.preForAll(methodObject24172, this, new object[] {
                            sql});
                ((global::java.sql.Statement)(this.@delegate)).addBatch(sql);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24172, e);
            }
        }
        
        /// <summary>
        /// Executes SQL that names generated-key columns by index; the int array is stored in the
        /// hook arguments as a single object, not spread out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool execute(string sql, int[] columnIndexes) {
            try {
                base.preForExecute(methodObject24153, this, new object[] {
                            sql,
                            columnIndexes});
                // postForExecute receives the delegate's boolean, which under JDBC tells whether
                // the first result is a result set, and its return value is what the caller gets.
                return this.postForExecute(methodObject24153, ((global::java.sql.Statement)(this.@delegate)).execute(sql, columnIndexes));
            }
            catch (global::java.sql.SQLException e) {
                // Unlike executeUpdate, the error path uses the execute-specific
                // onErrorForExecute, and its result goes straight into postForExecute with no cast
                // in this method.
                return this.postForExecute(methodObject24153, this.onErrorForExecute(methodObject24153, e));
            }
        }

        /// <summary>
        /// Overrides an inherited getSQLXML so that the object read from the delegate is wrapped by
        /// proxyFactory before the caller sees it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public override global::java.sql.SQLXML getSQLXML(int parameterIndex) {
            try {
                base.preForAll(methodObject24045, this, new object[] {
                            global::java.lang.Integer.valueOf(parameterIndex)});
                // proxyForCreate is given the raw SQLXML, this statement, the shared proxyCache
                // and the methodObject, and its result, not the delegate's own object, is what
                // postForAll receives.
                return ((global::java.sql.SQLXML)(this.postForAll(methodObject24045, proxyFactory.proxyForCreate(((object)(this.@delegate.getSQLXML(parameterIndex))), this, proxyCache, methodObject24045))));
            }
            catch (global::java.sql.SQLException e) {
                // The error result skips proxyForCreate and goes only through postForAll.
                return ((global::java.sql.SQLXML)(this.postForAll(methodObject24045, this.onErrorForAll(methodObject24045, e))));
            }
        }
        
        /// <summary>
        /// Follows the same wrapping path as getSQLXML, for a Clob read by index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public override global::java.sql.Clob getClob(int parameterIndex) {
            try {
                base.preForAll(methodObject24039, this, new object[] {
                            global::java.lang.Integer.valueOf(parameterIndex)});
                // The Clob the caller receives is whatever proxyForCreate returns for the
                // delegate's Clob.
                return ((global::java.sql.Clob)(this.postForAll(methodObject24039, proxyFactory.proxyForCreate(((object)(this.@delegate.getClob(parameterIndex))), this, proxyCache, methodObject24039))));
            }
            catch (global::java.sql.SQLException e) {
                return ((global::java.sql.Clob)(this.postForAll(methodObject24039, this.onErrorForAll(methodObject24039, e))));
            }
        }

        /// <summary>
        /// Returns a named OUT parameter's bytes, cast back to byte[] from the object that
        /// postForAll returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual byte[] getBytes(string parameterName) {
            try {
                base.preForAll(methodObject24003, this, new object[] {
                            parameterName});
                return ((byte[])(this.postForAll(methodObject24003, ((object)(this.@delegate.getBytes(parameterName))))));
            }
            catch (global::java.sql.SQLException e) {
                return ((byte[])(this.postForAll(methodObject24003, this.onErrorForAll(methodObject24003, e))));
            }
        }
        
        /// <summary>
        /// Forwards cancel to the delegate as a java.sql.Statement after a preForAll call with no
        /// arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void cancel() {
            try {
                base.preForAll(methodObject24155, this, zeroLengthObjectArray);
                ((global::java.sql.Statement)(this.@delegate)).cancel();
            }
            catch (global::java.sql.SQLException e) {
                // A failed cancel is handled by onErrorVoidForAll in the same way as a failed void
                // setter.
                this.onErrorVoidForAll(methodObject24155, e);
            }
        }
        
        /// <summary>
        /// Reads a character stream by index; the Reader is returned without proxy wrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.io.Reader getCharacterStream(int parameterIndex) {
            try {
                base.preForAll(methodObject24050, this, new object[] {
                            global::java.lang.Integer.valueOf(parameterIndex)});
                return ((global::java.io.Reader)(this.postForAll(methodObject24050, ((object)(this.@delegate.getCharacterStream(parameterIndex))))));
            }
            catch (global::java.sql.SQLException e) {
                return ((global::java.io.Reader)(this.postForAll(methodObject24050, this.onErrorForAll(methodObject24050, e))));
            }
        }
        
        /// <summary>
        /// ASCII stream setter with an int length boxed as Integer; the two-argument overload below
        /// passes no length at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setAsciiStream(string parameterName, global::java.io.InputStream stream, int length) {
            try {
                // Like the other stream setters it uses preForSetStreams, with the arguments in
                // parameter order.
                base.preForSetStreams(methodObject24026, this, new object[] {
                            parameterName,
                            stream,
                            global::java.lang.Integer.valueOf(length)});
                this.@delegate.setAsciiStream(parameterName, stream, length);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24026, e);
            }
        }
        
        /// <summary>
        /// Index-based character-stream setter without a length, forwarded through the delegate's
        /// PreparedStatement view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader) {
            try {
                // The hook sees the index boxed, so 2 becomes Integer 2, followed by the reader.
                base.preForSetStreams(methodObject24115, this, new object[] {
                            global::java.lang.Integer.valueOf(parameterIndex),
                            reader});
                ((global::java.sql.PreparedStatement)(this.@delegate)).setCharacterStream(parameterIndex, reader);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24115, e);
            }
        }
        
        /// <summary>
        /// Fetches the current result set from the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.sql.ResultSet getResultSet() {
            try {
                base.preForAll(methodObject24156, this, zeroLengthObjectArray);
                // The result set is wrapped by proxyFactory.proxyForCache rather than
                // proxyForCreate, which getClob and getSQLXML use, with the same statement,
                // proxyCache and methodObject arguments.
                return ((global::java.sql.ResultSet)(this.postForAll(methodObject24156, proxyFactory.proxyForCache(((object)(((global::java.sql.Statement)(this.@delegate)).getResultSet())), this, proxyCache, methodObject24156))));
            }
            catch (global::java.sql.SQLException e) {
                // On error no wrapping takes place; onErrorForAll's result goes only through
                // postForAll.
                return ((global::java.sql.ResultSet)(this.postForAll(methodObject24156, this.onErrorForAll(methodObject24156, e))));
            }
        }
        
        /// <summary>
        /// Named ASCII stream setter without a length; the hook array holds just the name and the
        /// stream.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setAsciiStream(string parameterName, global::java.io.InputStream stream) {
            try {
                base.preForSetStreams(methodObject24028, this, new object[] {
                            parameterName,
                            stream});
                this.@delegate.setAsciiStream(parameterName, stream);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24028, e);
            }
        }
        
        /// <summary>
        /// Sets a named timestamp interpreted with the given Calendar; the value and calendar go
        /// into the hook arguments unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setTimestamp(string parameterName, global::java.sql.Timestamp value, global::java.util.Calendar calendar) {
            try {
                base.preForAll(methodObject24016, this, new object[] {
                            parameterName,
                            value,
                            calendar});
                this.@delegate.setTimestamp(parameterName, value, calendar);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24016, e);
            }
        }
        
        /// <summary>
        /// Index-based timestamp setter without a Calendar, forwarded through the delegate's
        /// PreparedStatement view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setTimestamp(int parameterIndex, global::java.sql.Timestamp value) {
            try {
                base.preForAll(methodObject24102, this, new object[] {
                            global::java.lang.Integer.valueOf(parameterIndex),
                            value});
                ((global::java.sql.PreparedStatement)(this.@delegate)).setTimestamp(parameterIndex, value);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24102, e);
            }
        }
        
        /// <summary>
        /// Index-based counterpart of the four-argument named setObject: the hook sees the original
        /// value, possibly a proxy, while the delegate receives the unwrapped one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setObject(int parameterIndex, object value) {
            try {
                base.preForAll(methodObject24128, this, new object[] {
                            global::java.lang.Integer.valueOf(parameterIndex),
                            value});
                ((global::java.sql.PreparedStatement)(this.@delegate)).setObject(parameterIndex, ((value is global::oracle.jdbc.proxy._Proxy_) ? 
                                ((global::oracle.jdbc.proxy._Proxy_)value)._getDelegate_() : 
                                value));
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24128, e);
            }
        }
        
        /// <summary>
        /// Long-length overload of the named binary stream setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setBinaryStream(string parameterName, global::java.io.InputStream stream, long length) {
            try {
                // Long.valueOf boxes the length, so a size such as 5000000000L, beyond the int
                // range, reaches the hook intact as a Long.
                base.preForSetStreams(methodObject24030, this, new object[] {
                            parameterName,
                            stream,
                            global::java.lang.Long.valueOf(length)});
                this.@delegate.setBinaryStream(parameterName, stream, length);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24030, e);
            }
        }
        
        /// <summary>
        /// Sets a named BLOB from a stream with a long length; although it takes a stream, it uses
        /// preForAll rather than preForSetStreams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setBlob(string parameterName, global::java.io.InputStream stream, long length) {
            try {
                // The length is boxed as Long, matching the long parameter.
                base.preForAll(methodObject24081, this, new object[] {
                            parameterName,
                            stream,
                            global::java.lang.Long.valueOf(length)});
                this.@delegate.setBlob(parameterName, stream, length);
            }
            catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(methodObject24081, e);
            }
        }
    }
}

/*
 * Every stream, reader, LOB and TIMESTAMP bind call on this class is rejected here. Each setter
 * ignores its arguments, gets a connection from getConnectionDuringExceptionHandling, and passes
 * it with code 9 to DatabaseError.createSqlException. It then refills the new exception's stack
 * trace and throws it. No method here reads a stream, stores a value or changes a field, so the
 * order of calls does not matter. Index, name and AtName overloads differ only in signature, and
 * each ends in the same kind of exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
    internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
    {
        /// <summary>
        /// setTIMESTAMPAtName binds nothing, because parameterName and value are never read. A null
        /// or unknown name therefore gets the same code-9 exception as a valid one. The Throws
        /// attribute gives Java callers the checked java.sql.SQLException clause.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 116, 110, 103 })]
        public virtual void setTIMESTAMPAtName(string parameterName, oracle.sql.TIMESTAMP value)
        {
            // The connection from getConnectionDuringExceptionHandling goes to the factory
            // together with the literal 9. Every setter in this part repeats this exact pair, so
            // changing the code in one method alone would make these overloads report different
            // errors.
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            // A Java Throwable records its trace when it is constructed, and that happened inside
            // createSqlException. Refilling the trace here makes it start at this setter instead
            // of in the factory's own frames.
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            // Throwing is the only way out of the method, so no caller ever sees it return
            // normally, whatever arguments were passed.
            throw sQLException;
        }

        /// <summary>
        /// The name-based setTIMESTAMP behaves like setTIMESTAMPAtName. The TIMESTAMP value is not
        /// inspected or converted, and no binding is recorded before the exception is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 126, 110, 103 })]
        public virtual void setTIMESTAMP(string parameterName, oracle.sql.TIMESTAMP value)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBlob by index with an InputStream neither reads nor closes the stream. The caller
        /// still owns it and must close it after catching the exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 137, 110, 103 })]
        public virtual void setBlob(int parameterIndex, java.io.InputStream inputStream)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBlobAtName without a length throws before the name is looked at. An empty name and a
        /// name that matches no parameter give the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 147, 110, 103 })]
        public virtual void setBlobAtName(string parameterName, java.io.InputStream inputStream)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// The string-named setBlob overload differs from the index form only in its parameter
        /// type. Both reach the same factory call, and only the refilled stack trace shows which
        /// overload the caller used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 157, 110, 103 })]
        public virtual void setBlob(string parameterName, java.io.InputStream inputStream)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// The length argument is ignored. A negative length, zero, or a length larger than the
        /// stream is not checked, and the stream is not read up to that length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 168, 110, 103 })]
        public virtual void setBlob(int parameterIndex, java.io.InputStream inputStream, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBlobAtName with a long length takes the same path. No bytes are pulled from
        /// inputStream, even when length is positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 178, 110, 103 })]
        public virtual void setBlobAtName(string parameterName, java.io.InputStream inputStream, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// NoInlining stops the JIT from folding this method into its caller. It therefore stays a
        /// separate frame when the stack trace is refilled below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 188, 110, 103 })]
        public virtual void setBlob(string parameterName, java.io.InputStream inputStream, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setClob by index takes a Reader that is never read. No characters are copied and no LOB
        /// object is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 199, 110, 103 })]
        public virtual void setClob(int parameterIndex, java.io.Reader reader)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setClobAtName never passes the reader anywhere. A null reader is not dereferenced by
        /// this method, so the outcome is the code-9 exception and not a NullPointerException from
        /// the reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 209, 110, 103 })]
        public virtual void setClobAtName(string parameterName, java.io.Reader reader)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setClob(String, Reader) is the named form declared by java.sql.CallableStatement. Like
        /// the index form, it throws without touching reader or parameterName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 219, 110, 103 })]
        public virtual void setClob(string parameterName, java.io.Reader reader)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setClob with a long length does no counting. length is never compared with the reader's
        /// content, and the value is never narrowed or used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 230, 110, 103 })]
        public virtual void setClob(int parameterIndex, java.io.Reader reader, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setClobAtName(string, Reader, long) ignores all three of its arguments. Building and
        /// throwing the exception is its only effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 240, 110, 103 })]
        public virtual void setClobAtName(string parameterName, java.io.Reader reader, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setClob by name with a length never looks up a parameter index from parameterName. A
        /// missing or repeated name cannot change the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 166, 250, 110, 103 })]
        public virtual void setClob(string parameterName, java.io.Reader reader, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setNClob by index fails exactly like setClob, with the same code. Error handling written
        /// around one of them also covers the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 5, 110, 103 })]
        public virtual void setNClob(int parameterIndex, java.io.Reader reader)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setNClobAtName with only a reader leaves the reader unread and open. Closing it is still
        /// the caller's job.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 15, 110, 103 })]
        public virtual void setNClobAtName(string parameterName, java.io.Reader reader)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setNClob(string, Reader) is the named form. parameterName is never resolved, so the call
        /// fails the same way whether or not that name exists in the statement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 25, 110, 103 })]
        public virtual void setNClob(string parameterName, java.io.Reader reader)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setNClob by index with a long length does not range-check parameterIndex. For example,
        /// index 0 or -1 produces the same code-9 exception instead of a separate index error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 36, 110, 103 })]
        public virtual void setNClob(int parameterIndex, java.io.Reader reader, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setNClobAtName with a length has no shortcut for empty input. A length of 0 with an
        /// empty reader still throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 46, 110, 103 })]
        public virtual void setNClobAtName(string parameterName, java.io.Reader reader, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setNClob(string, Reader, long) is the last of the six NClob setters in this part. Each
        /// of the six ends in the identical factory call and rethrow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 56, 110, 103 })]
        public virtual void setNClob(string parameterName, java.io.Reader reader, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setAsciiStream by index without a length never decodes the bytes in inputStream as ASCII
        /// or any other charset, because nothing reads them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 67, 110, 103 })]
        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream inputStream)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setAsciiStreamAtName never examines parameterName, so no trimming, case folding or
        /// lookup is applied before the exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 77, 110, 103 })]
        public virtual void setAsciiStreamAtName(string parameterName, java.io.InputStream inputStream)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// The named setAsciiStream without a length is the CallableStatement form. It throws the
        /// same way as the index and AtName variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 87, 110, 103 })]
        public virtual void setAsciiStream(string parameterName, java.io.InputStream inputStream)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// This setAsciiStream overload takes an int length and sits alongside a long-length
        /// overload. Neither one reads its length, so the choice of overload has no effect on the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 98, 110, 103 })]
        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream inputStream, int length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setAsciiStreamAtName with an int length rejects every value. A length of 0, 1 or
        /// Int32.MaxValue all lead to the same throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 108, 110, 103 })]
        public virtual void setAsciiStreamAtName(string parameterName, java.io.InputStream inputStream, int length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setAsciiStream(string, InputStream, int) combines the named and int-length forms. Its
        /// behavior matches the other ASCII setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 118, 110, 103 })]
        public virtual void setAsciiStream(string parameterName, java.io.InputStream inputStream, int length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setAsciiStream by index with a long length accepts a value such as 5000000000 without
        /// narrowing it to int, since the value is never used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 129, 110, 103 })]
        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream inputStream, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setAsciiStreamAtName with a long length leaves inputStream at its current position. A
        /// caller can reuse the stream after catching the exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 139, 110, 103 })]
        public virtual void setAsciiStreamAtName(string parameterName, java.io.InputStream inputStream, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setAsciiStream(string, InputStream, long) is the last of the nine ASCII setters. Each of
        /// them throws before the stream's position changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 149, 110, 103 })]
        public virtual void setAsciiStream(string parameterName, java.io.InputStream inputStream, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBinaryStream by index without a length leaves the stream untouched. Its position
        /// after the call is the same as before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 160, 110, 103 })]
        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream inputStream)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBinaryStreamAtName without a length ignores both the name and the stream. A null
        /// stream reaches the same exception as a real one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 170, 110, 103 })]
        public virtual void setBinaryStreamAtName(string parameterName, java.io.InputStream inputStream)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// The named setBinaryStream without a length is the CallableStatement form. It is distinct
        /// from setBinaryStreamAtName only in its method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 180, 110, 103 })]
        public virtual void setBinaryStream(string parameterName, java.io.InputStream inputStream)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBinaryStream by index with an int length does not check the length against the
        /// stream's size. No bytes are consumed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 191, 110, 103 })]
        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream inputStream, int length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBinaryStreamAtName with an int length throws regardless of the length's sign. For
        /// example, a length of -1 gives the same code-9 exception as a length of 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 201, 110, 103 })]
        public virtual void setBinaryStreamAtName(string parameterName, java.io.InputStream inputStream, int length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBinaryStream(string, InputStream, int) follows the same path as its siblings, calling
        /// getConnectionDuringExceptionHandling and then the factory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 211, 110, 103 })]
        public virtual void setBinaryStream(string parameterName, java.io.InputStream inputStream, int length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBinaryStream by index with a long length never uses the length value. Because of
        /// that, no overflow or truncation can occur even for values beyond int range.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 222, 110, 103 })]
        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream inputStream, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBinaryStreamAtName with a long length behaves like the other binary setters. The
        /// stream stays open and is still owned by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 232, 110, 103 })]
        public virtual void setBinaryStreamAtName(string parameterName, java.io.InputStream inputStream, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setBinaryStream(string, InputStream, long) is the last of the nine binary setters. Each
        /// of them ends in the same refill-and-throw sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 242, 110, 103 })]
        public virtual void setBinaryStream(string parameterName, java.io.InputStream inputStream, long length)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setCharacterStream by index ignores the Reader. No characters are read, buffered or
        /// converted, and the reader's position is unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 253, 110, 103 })]
        public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// setCharacterStreamAtName never resolves parameterName. An empty string and a valid
        /// parameter name lead to the same thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 168, 7, 110, 103 })]
        public virtual void setCharacterStreamAtName(string parameterName, java.io.Reader reader)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }

        /// <summary>
        /// The named setCharacterStream is the last setter in this part and throws the same code-9
        /// exception. The Throws attribute declares java.sql.SQLException, so Java callers must
        /// handle it as a checked exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 168, 17, 110, 103 })]
        public virtual void setCharacterStream(string parameterName, java.io.Reader reader)
        {
            global::java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
            throw sQLException;
        }
    }
}

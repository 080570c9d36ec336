/*
 * Rejects each call it defines. This covers the stream setters for character, national-character
 * and unicode data, and the typed getters for array, decimal, blob, clob, boolean, byte, bytes,
 * date and numeric values. Each one builds a java.sql.SQLException through
 * DatabaseError.createSqlException, passing code 9 and whatever
 * getConnectionDuringExceptionHandling returns, then refreshes the stack trace and throws. No
 * field is read or written and no argument is examined, so null readers, negative lengths, index
 * zero and unknown names all end in the same exception. The class implements the callable,
 * prepared and plain statement interfaces, so a caller holding any of those types reaches these
 * bodies.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver {
    internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement {
        /// <summary>
        /// NoInlining keeps this method in its own frame, so the stack trace refilled below starts
        /// here rather than in the caller. The reader and the length are never read, so a length of
        /// 0 or -1 throws exactly as a valid length does.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)28, (byte)110, (byte)103 })]
        public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, int length) {
            // The connection is fetched only to build the error and is passed straight to the
            // factory. Code 9 is shared by every method in this file, so the code alone does not
            // tell a caller which operation was refused.
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            // The exception was created inside createSqlException, so its recorded trace began in
            // that factory. Refilling it here makes this method the topmost frame.
            exception.fillInStackTrace();
            // No value is stored for the parameter. Control never reaches the end of the method,
            // and the reader is neither read nor closed here.
            throw exception;
        }
        
        /// <summary>
        /// Name-addressed form of the indexed setter above. The name is never looked up, so a name
        /// that matches no parameter reaches the same code-9 exception as a valid one.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)38, (byte)110, (byte)103 })]
        public virtual void setCharacterStreamAtName(string parameterName, java.io.Reader reader, int length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// This is the second name-taking form with an int length. It has the same body as
        /// setCharacterStreamAtName, so switching a caller between the two does not change the
        /// outcome.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)48, (byte)110, (byte)103 })]
        public virtual void setCharacterStream(string parameterName, java.io.Reader reader, int length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// The long length has no range check. A length above Integer.MAX_VALUE, such as
        /// 3000000000, raises this same error and never causes a narrowing problem.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)59, (byte)110, (byte)103 })]
        public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, long length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Long-length named form. Like its int counterpart, it throws before either argument is
        /// touched.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)69, (byte)110, (byte)103 })]
        public virtual void setCharacterStreamAtName(string parameterName, java.io.Reader reader, long length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Third long-length variant. Together with the int ones, all six character-stream setters
        /// in this file end in the same exception.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)79, (byte)110, (byte)103 })]
        public virtual void setCharacterStream(string parameterName, java.io.Reader reader, long length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// National-character setter without a length. Because the reader is never consumed, an
        /// endless or already exhausted reader makes no difference to the result.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)90, (byte)110, (byte)103 })]
        public virtual void setNCharacterStream(int parameterIndex, java.io.Reader reader) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named national-character form without a length. The name and the reader are both ignored
        /// before the throw.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)100, (byte)110, (byte)103 })]
        public virtual void setNCharacterStreamAtName(string parameterName, java.io.Reader reader) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Plain-named overload of the setter above, with an identical body and identical failure.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)110, (byte)110, (byte)103 })]
        public virtual void setNCharacterStream(string parameterName, java.io.Reader reader) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// National-character setter with a long length. A zero length, which could mean an empty
        /// value, is refused just like a non-zero one.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)121, (byte)110, (byte)103 })]
        public virtual void setNCharacterStream(int parameterIndex, java.io.Reader reader, long length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named long-length national-character setter. It leaves no partial binding behind, since
        /// nothing is recorded before the throw.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)131, (byte)110, (byte)103 })]
        public virtual void setNCharacterStreamAtName(string parameterName, java.io.Reader reader, long length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Last of the national-character setters here. It fails the same way regardless of the
        /// reader's state.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)141, (byte)110, (byte)103 })]
        public virtual void setNCharacterStream(string parameterName, java.io.Reader reader, long length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Unicode setter that takes a byte stream and an int length. The stream is not read, so
        /// its position is left as the caller had it.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)152, (byte)110, (byte)103 })]
        public virtual void setUnicodeStream(int parameterIndex, java.io.InputStream stream, int length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named unicode setter. Null stream, negative length and empty name all lead to the same
        /// code-9 exception.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)162, (byte)110, (byte)103 })]
        public virtual void setUnicodeStreamAtName(string parameterName, java.io.InputStream stream, int length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Plain-named unicode setter, identical in outcome to setUnicodeStreamAtName.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)172, (byte)110, (byte)103 })]
        public virtual void setUnicodeStream(string parameterName, java.io.InputStream stream, int length) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Getters start here. A getter cannot return normally, so no default value or null ever
        /// reaches the caller, and the index is not range-checked.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)185, (byte)110, (byte)103 })]
        public virtual java.sql.Array getArray(int parameterIndex) {
            // No array is built; the same factory call as in the setters produces the error.
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named array getter. An unknown name is not reported separately; it meets the same
        /// exception as a known one.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)195, (byte)110, (byte)103 })]
        public virtual java.sql.Array getArray(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Decimal getter by index. Nothing is converted, so no rounding or format error can occur
        /// before the throw.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)205, (byte)110, (byte)103 })]
        public virtual java.math.BigDecimal getBigDecimal(int parameterIndex) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named decimal getter with the same immediate failure.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)215, (byte)110, (byte)103 })]
        public virtual java.math.BigDecimal getBigDecimal(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// The scale argument is ignored, so a negative scale such as -2 is not rejected on its own
        /// grounds; the generic error comes first.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)225, (byte)110, (byte)103 })]
        public virtual java.math.BigDecimal getBigDecimal(int parameterIndex, int scale) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named form with a scale. Both arguments are dropped before the exception is thrown.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)235, (byte)110, (byte)103 })]
        public virtual java.math.BigDecimal getBigDecimal(string parameterName, int scale) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Blob getter by index. No locator or stream is opened, so nothing needs releasing after
        /// the failure.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)245, (byte)110, (byte)103 })]
        public virtual java.sql.Blob getBlob(int parameterIndex) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named blob getter; it fails without opening anything.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)168, (byte)255, (byte)110, (byte)103 })]
        public virtual java.sql.Blob getBlob(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// The boolean return type never yields false. Callers that treat false as "absent" get an
        /// exception instead.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)9, (byte)110, (byte)103 })]
        public virtual bool getBoolean(int parameterIndex) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named boolean getter with the same behavior: an exception, never a default.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)19, (byte)110, (byte)103 })]
        public virtual bool getBoolean(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Byte getter. Because there is no numeric conversion, out-of-range narrowing cannot be
        /// the cause of the failure.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)29, (byte)110, (byte)103 })]
        public virtual byte getByte(int parameterIndex) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named byte getter, which throws before any lookup.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)39, (byte)110, (byte)103 })]
        public virtual byte getByte(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// No byte array is allocated, so callers cannot receive an empty or null array from this
        /// path.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)49, (byte)110, (byte)103 })]
        public virtual byte[] getBytes(int parameterIndex) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named bytes getter; it never returns an array.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)59, (byte)110, (byte)103 })]
        public virtual byte[] getBytes(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Clob getter by index. Like getBlob, it opens no locator before throwing.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)69, (byte)110, (byte)103 })]
        public virtual java.sql.Clob getClob(int parameterIndex) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named clob getter with the same code-9 failure.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)79, (byte)110, (byte)103 })]
        public virtual java.sql.Clob getClob(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Date getter without a calendar, so no time zone is consulted before the throw.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)89, (byte)110, (byte)103 })]
        public virtual java.sql.Date getDate(int parameterIndex) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named date getter, which fails immediately.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)99, (byte)110, (byte)103 })]
        public virtual java.sql.Date getDate(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// The Calendar is ignored, including null, so time-zone choice cannot change the outcome.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)109, (byte)110, (byte)103 })]
        public virtual java.sql.Date getDate(int parameterIndex, java.util.Calendar calendar) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named date getter with a calendar; both arguments are unused.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)119, (byte)110, (byte)103 })]
        public virtual java.sql.Date getDate(string parameterName, java.util.Calendar calendar) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Double getter. Callers never receive 0.0 or NaN from this path, only the exception.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)129, (byte)110, (byte)103 })]
        public virtual double getDouble(int parameterIndex) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named double getter with the same result.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)139, (byte)110, (byte)103 })]
        public virtual double getDouble(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Float getter by index. It throws without any narrowing from a wider numeric type.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)149, (byte)110, (byte)103 })]
        public virtual float getFloat(int parameterIndex) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named float getter that fails the same way.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)159, (byte)110, (byte)103 })]
        public virtual float getFloat(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Int getter. Index 0 and negative indexes are not given a separate error here.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)169, (byte)110, (byte)103 })]
        public virtual int getInt(int parameterIndex) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Named int getter; the name is never resolved.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)179, (byte)110, (byte)103 })]
        public virtual int getInt(string parameterName) {
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
        
        /// <summary>
        /// Long getter, the last in this file. Like each getter above, it ends in the shared code-9
        /// exception.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        [Throws (new string[] { "java.sql.SQLException" })]
        [LineNumberTable (new byte[] { (byte)169, (byte)189, (byte)110, (byte)103 })]
        public virtual long getLong(int parameterIndex) {
            // The same three steps as every other method here: build with code 9, refill the
            // trace, throw.
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            exception.fillInStackTrace();
            throw exception;
        }
    }
}

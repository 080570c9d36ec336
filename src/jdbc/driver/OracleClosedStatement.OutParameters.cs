/*
 * Implements the Oracle JDBC statement interfaces for a statement that refuses work. Many methods
 * here ignore their arguments and throw a SQLException with code 9, built by
 * DatabaseError.createSqlException with the connection from getConnectionDuringExceptionHandling.
 * These include out-parameter registration, PL/SQL index-table reads, cache transitions and
 * snapshot or checksum queries. A few methods answer with fixed values instead, such as isClosed
 * returning true, so status checks still work. isWrapperFor and unwrap test the requested
 * interface against this object and fall back to code 177, while the HideFromJava members either
 * throw AbstractMethodError or pass this object to static helpers on Statement, PreparedStatement
 * or CallableStatement. No method here reads or writes a field, so the order of calls does not
 * matter to the code shown.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.sql;
using oracle.jdbc.dcn;
using String = System.String;

namespace oracle.jdbc.driver {

internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement {
    /// <summary>
    /// The index, type and scale are never read, so an out-of-range index or an unknown type code
    /// gets the same code 9 error as a valid one. Nothing is registered, so no later getter on this
    /// object can return an out value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        176, 171, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void registerOutParameter(int parameterIndex, int sqlType, int scale) {
        // The factory gets whatever connection getConnectionDuringExceptionHandling returns, so
        // the error is tied to that connection. The code 9 is passed through unchanged.
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        // fillInStackTrace records the stack again at this point, so the trace shows this method
        // as the place of failure rather than frames inside the exception factory.
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        // The exception goes through Throwable.__nb13fd5996ee5e4f6b5d3ea20 and the value that call
        // returns is thrown, so this method never returns normally.
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// This two-argument form behaves like the three-argument one. No default scale is worked out,
    /// because neither argument is used.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        176, 181, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void registerOutParameter(int parameterIndex, int sqlType) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// maxLength is ignored, so zero, negative and very large lengths all fail the same way as any
    /// other value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        176, 191, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void registerOutParameterBytes(int parameterIndex, int sqlType, int scale, int maxLength) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// The char-length variant mirrors the byte-length one above: the same code 9 error, whatever
    /// the arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        176, 201, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void registerOutParameterChars(int parameterIndex, int sqlType, int scale, int maxLength) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// No value is returned, not even null, so callers end up in their SQLException handler rather
    /// than with an empty result.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        176, 211, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual object getPlsqlIndexTable(int parameterIndex) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// elementType is never inspected, so a null Class still produces the code 9 SQLException
    /// rather than a null-argument error.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        176, 221, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual object getPlsqlIndexTable(int parameterIndex, Class elementType) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// The Datum[] return type is declared, but no array, empty or otherwise, is ever produced.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        176, 231, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual Datum[] getOraclePlsqlIndexTable(int parameterIndex) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// All four sizes and type codes are ignored, so the index-table registration is never
    /// recorded.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        176, 241, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void registerIndexTableOutParameter(int parameterIndex, int maxLength, int elementSqlType, int elementMaxLength) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// The parameter name is not looked up and the value is not read, so a null or very large
    /// string fails exactly like a short one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        176, 251, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void setStringForClob(String parameterName, String value) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// The byte array is never read, so it is neither copied nor kept after the throw.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 5, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void setBytesForBlob(String parameterName, byte[] value) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// The named-parameter overloads of registerOutParameter, this one and the three that follow,
    /// mirror the index-based ones and do not resolve the name.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 15, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void registerOutParameter(String parameterName, int sqlType, int scale, int maxLength) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// wasNull throws rather than returning false, so code that calls it after a getter must expect
    /// the SQLException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 26, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual bool wasNull() {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 36, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void registerOutParameter(String parameterName, int sqlType) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 46, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void registerOutParameter(String parameterName, int sqlType, int scale) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// typeName is ignored along with the name and type code, so no lookup of the named type takes
    /// place.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 56, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void registerOutParameter(String parameterName, int sqlType, String typeName) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// No byte array is returned for any index.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 66, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual byte[] privateGetBytes(int parameterIndex) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// The registration object is not kept. The registration getters further down give fixed values
    /// whatever is passed here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 77, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void setDatabaseChangeRegistration(DatabaseChangeRegistration databaseChangeRegistration) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

	/// <summary>
	/// isClosed returns true without checking any state. It is one of the few calls here that does
	/// not throw, so callers can test it before other calls without a catch block.
	/// </summary>
	[Throws(new String[] {"java.sql.SQLException"})]
    public virtual bool isClosed() {
        return true;
    }

	/// <summary>
	/// isPoolable answers false while setPoolable throws, so reading the pool flag works but
	/// changing it fails.
	/// </summary>
	[Throws(new String[] {"java.sql.SQLException"})]
    public virtual bool isPoolable() {
        return false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 103, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void setPoolable(bool poolable) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// When iface is an interface, the answer is whether this object is an instance of it. For
    /// example, java.sql.Statement gives true because this class implements it, and
    /// java.sql.ResultSet gives false. A class that is not an interface, such as java.lang.Object,
    /// skips the test.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 121, 146, 113, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    [Signature("(Ljava/lang/Class<*>;)Z")]
    public virtual bool isWrapperFor(Class iface) {
        if (iface.isInterface()) {
            return iface.isInstance(this);
        }
        // This is reached only when iface is not an interface; code 177 is used here instead of 9.
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// unwrap returns this object itself when iface is an interface it implements, for example
    /// oracle.jdbc.OracleCallableStatement. Unlike isWrapperFor, an interface this class does not
    /// implement also ends in the code 177 error instead of a false-like answer.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 143, 147, 113, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    [Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
    public virtual object unwrap(Class iface) {
        if (iface.isInterface() && iface.isInstance(this)) {
            return this;
        }
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// Nothing is stored, so getFixedString below still answers false after setFixedString(true).
    /// </summary>
    public virtual void setFixedString(bool fixedString) {
    }

    public virtual bool getFixedString() {
        return false;
    }

    /// <summary>
    /// The server-cursor, cache-state and statement-type getters return the constants false, 0 and
    /// 3. No setter changes them.
    /// </summary>
    public virtual bool getserverCursor() {
        return false;
    }

    public virtual int getcacheState() {
        return 0;
    }

    public virtual int getstatementType() {
        return 3;
    }

    /// <summary>
    /// The flag is accepted and dropped without an error, unlike most setters in this class.
    /// </summary>
    public virtual void setCheckBindTypes(bool checkBindTypes) {
    }

    /// <summary>
    /// The byte array and the type code are both ignored before the code 9 error.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 190, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void setInternalBytes(int parameterIndex, byte[] value, int type) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// All six cache transitions, from enterImplicitCache through exitExplicitCacheToClose, throw
    /// code 9. So this object can neither enter nor leave implicit or explicit caching through
    /// these calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 200, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void enterImplicitCache() {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 210, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void enterExplicitCache() {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// Moving from a cache back to the active state fails in the same way as entering a cache.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 220, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void exitImplicitCacheToActive() {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 230, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void exitExplicitCacheToActive() {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// Leaving a cache towards close also throws, so callers driving a cache must handle the
    /// SQLException here too.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 240, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void exitImplicitCacheToClose() {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        177, 250, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void exitExplicitCacheToClose() {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

	/// <summary>
	/// getRegisteredTableNames returns null, not an empty array, so callers must check for null
	/// before iterating.
	/// </summary>
	[Throws(new String[] {"java.sql.SQLException"})]
    public virtual String[] getRegisteredTableNames() {
        return null;
    }

	/// <summary>
	/// This returns the constant -1 rather than throwing, which fits with
	/// setDatabaseChangeRegistration storing nothing.
	/// </summary>
	[Throws(new String[] {"java.sql.SQLException"})]
    public virtual long getRegisteredQueryId() {
        return -1;
    }

    /// <summary>
    /// No SQL text is kept, so the original statement text cannot be read back.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        178, 10, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual string getOriginalSql() {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// scn is ignored whatever its value, including zero or negative numbers.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        178, 19, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual void setSnapshotSCN(long scn) {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// No default kind is given; the caller gets the code 9 error instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        178, 44, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind() {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

    /// <summary>
    /// getChecksum throws rather than returning 0, so a checksum can't be mistaken for a real one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        178, 55, 110, 103
    })]
    [Throws(new String[] {"java.sql.SQLException"})]
    public virtual long getChecksum() {
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        Throwable.instancehelper_fillInStackTrace((System.Exception) ex);
        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception) ex);
    }

	/// <summary>
	/// This explicit implementation of OracleCallableStatement.getORAData forwards both arguments.
	/// The unqualified call binds to this class's own public getORAData, not back to this member,
	/// because C# explicit implementations can't be called by simple name, so it does not recurse.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(63)]
    [Throws(new String[] {"java.sql.SQLException"})]
    object oracle.jdbc.OracleCallableStatement.getORAData(int parameterIndex, ORADataFactory oraDataFactory) {
        return getORAData(parameterIndex, oraDataFactory);
    }

	/// <summary>
	/// getCustomDatum uses the same forwarding pattern, passing the index and factory on unchanged.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	[MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(63)]
    [Throws(new String[] {"java.sql.SQLException"})]
    object oracle.jdbc.OracleCallableStatement.getCustomDatum(int parameterIndex, CustomDatumFactory customDatumFactory) {
        return getCustomDatum(parameterIndex, customDatumFactory);
    }

	/// <summary>
	/// closeOnCompletion and the next method throw AbstractMethodError, an Error rather than a
	/// SQLException, so SQLException handlers do not catch it. The message carries the Java method
	/// descriptor.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual void closeOnCompletion() {	// java.sql.Statement
        throw new AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.closeOnCompletion()V");
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual bool isCloseOnCompletion() {	// java.sql.Statement
        throw new AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.isCloseOnCompletion()Z");
    }

	/// <summary>
	/// These Statement members pass this object to static helpers on the Statement interface and
	/// return their results. Whatever those helpers call on this object decides the outcome.
	/// HideFromJava keeps the members out of Java reflection, stack walks and stack traces.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual long getLargeUpdateCount() {	// java.sql.Statement
        return Statement.__nf2ff9a3a093a094696619c01(this);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual void setLargeMaxRows(long maxRows) {	// java.sql.Statement
        Statement.__n7d723fd8826fc3a8aeaee961(this, maxRows);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual long getLargeMaxRows() {	// java.sql.Statement
        return Statement.__n7b7e2cb7edae6710230a52f7(this);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual long[] executeLargeBatch() {	// java.sql.Statement
        return Statement.__n68ea90fb15d6bf03e2eb19b5(this);
    }

	/// <summary>
	/// The four executeLargeUpdate overloads share one helper name and differ only in the extra
	/// argument passed along with the SQL text.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual long executeLargeUpdate(String sql) {	// java.sql.Statement
        return Statement.__n3c30e71740228062024fab70(this, sql);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual long executeLargeUpdate(String sql, int autoGeneratedKeys) {	// java.sql.Statement
        return Statement.__n3c30e71740228062024fab70(this, sql, autoGeneratedKeys);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual long executeLargeUpdate(String sql, int[] columnIndexes) {	// java.sql.Statement
        return Statement.__n3c30e71740228062024fab70(this, sql, columnIndexes);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual long executeLargeUpdate(String sql, String[] columnNames) {	// java.sql.Statement
        return Statement.__n3c30e71740228062024fab70(this, sql, columnNames);
    }

	/// <summary>
	/// The SQLType overloads of setObject and the no-argument executeLargeUpdate forward to
	/// PreparedStatement helpers in the same way, with this object first.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual void setObject(int parameterIndex, object value, SQLType targetSqlType, int scaleOrLength) {	// java.sql.PreparedStatement
        PreparedStatement.__n352fa247401d46389d00bc0e(this, parameterIndex, value, targetSqlType, scaleOrLength);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual void setObject(int parameterIndex, object value, SQLType targetSqlType) {	// java.sql.PreparedStatement
        PreparedStatement.__n352fa247401d46389d00bc0e(this, parameterIndex, value, targetSqlType);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual long executeLargeUpdate() {	// java.sql.PreparedStatement
        return PreparedStatement.__n3c30e71740228062024fab70(this);
    }

	/// <summary>
	/// Typed getObject throws AbstractMethodError for both the index form and the name form.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual object getObject(int parameterIndex, Class type) {	// java.sql.CallableStatement
        throw new AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual object getObject(String parameterName, Class type) {	// java.sql.CallableStatement
        throw new AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
    }

	/// <summary>
	/// The named setObject overloads and the SQLType forms of registerOutParameter forward their
	/// arguments unchanged to CallableStatement helpers, with this object as the first argument.
	/// </summary>
	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual void setObject(String parameterName, object value, SQLType targetSqlType, int scaleOrLength) {	// java.sql.CallableStatement
        CallableStatement.__n352fa247401d46389d00bc0e(this, parameterName, value, targetSqlType, scaleOrLength);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual void setObject(String parameterName, object value, SQLType targetSqlType) {	// java.sql.CallableStatement
        CallableStatement.__n352fa247401d46389d00bc0e(this, parameterName, value, targetSqlType);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual void registerOutParameter(int parameterIndex, SQLType sqlType) {	// java.sql.CallableStatement
        CallableStatement.__n800786c259040ab096dcf885(this, parameterIndex, sqlType);
    }

	[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
    public virtual void registerOutParameter(int parameterIndex, SQLType sqlType, int scale) {	// java.sql.CallableStatement
        CallableStatement.__n800786c259040ab096dcf885(this, parameterIndex, sqlType, scale);
    }
}

}

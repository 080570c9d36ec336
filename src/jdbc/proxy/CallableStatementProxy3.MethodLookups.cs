/*
 * Resolves a java.lang.reflect.Method handle for each JDBC and Oracle statement method this proxy
 * type implements, once, when the type is first initialized, and keeps each handle in its own
 * static field. The static constructor first initializes the replayable base class, then runs
 * every lookup in one try block. Each lookup goes to the interface that declares the method and
 * matches its name and exact parameter types. Any failure is mapped to a Java exception, wrapped
 * in an unchecked RuntimeException and rethrown, so type initialization fails as a whole.
 */
namespace oracle.jdbc.proxy
{
    using System;

    using IKVM.Runtime;

    using java.lang;

    using java.sql;

    using java.util;

    public partial class CallableStatementProxy3 :
        oracle.jdbc.replay.driver.NonTxnReplayableStatement,
        oracle.jdbc.@internal.OracleCallableStatement,
        oracle.jdbc.OracleCallableStatement,
        java.sql.CallableStatement,
        java.sql.PreparedStatement,
        java.sql.Statement,
        java.sql.Wrapper,
        java.lang.AutoCloseable,
        oracle.jdbc.OraclePreparedStatement,
        oracle.jdbc.OracleStatement,
        oracle.jdbc.@internal.OraclePreparedStatement,
        oracle.jdbc.@internal.OracleStatement,
        oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Runs once per application domain, before the first static member access or instance
        /// creation of this type, as .NET guarantees for static constructors. Because any lookup
        /// failure escapes from here, code that runs after initialization succeeds can assume every
        /// handle field assigned below holds a resolved Method.
        /// </summary>
        static CallableStatementProxy3()
        {
            // Brings the base class's static state up first. The lookups run only after this
            // returns, so a failure here stops initialization before a single handle is resolved.
            global::oracle.jdbc.replay.driver.NonTxnReplayableStatement.InitializeClass();
            {
                // A single zero-length array allocated once for the type. It holds no elements and
                // so has no contents to change, which lets every instance share it instead of
                // allocating its own empty array.
                zeroLengthObjectArray = new object[0];
                // All lookups share one try block, so the first failure skips every assignment
                // after it. No lookup reads another's result, so their order matters only for
                // which fields are already set when a failure occurs.
                try
                {
                    // getDeclaredMethod searches only the members the given interface itself
                    // declares, never inherited ones, so OraclePreparedStatement must declare
                    // setBlobAtName directly. This is the (String, Blob) overload; the InputStream
                    // forms are held in methodObject25410 and methodObject25411.
                    methodObject25409
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBlobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Blob>.Value
                                },
                            GetCallerId());
                    // Integer.TYPE is the class of primitive int, not java.lang.Integer, and
                    // lookups match parameter types exactly. This two-argument overload is
                    // therefore distinct from the (int, InputStream, int) and (int, InputStream,
                    // long) entries in methodObject25253 and methodObject25254.
                    methodObject25255
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
                                },
                            GetCallerId());
                    // One primitive int parameter, so a call such as getCursor(2) corresponds to
                    // this handle. It is resolved on the public OracleCallableStatement interface
                    // because that interface is asked for its own declaration.
                    methodObject25095
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getCursor",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Takes the Oracle CLOB class rather than java.sql.Clob. Java method names are
                    // case-sensitive, so this is a different method from setClob(int, Clob) in
                    // methodObject25278 even though the names differ only in case.
                    methodObject25359
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCLOB",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.CLOB>.Value
                                },
                            GetCallerId());
                    // Name-addressed three-argument form. The trailing primitive int separates it
                    // from setObject(String, Object) in methodObject25083 and from the
                    // four-argument form in methodObject25081.
                    methodObject25082
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setObject",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // The parameter is addressed by a String rather than an int index. The
                    // Calendar variant of the same method is methodObject25078, and the index form
                    // on PreparedStatement is methodObject25266.
                    methodObject25077
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setTime",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value
                                },
                            GetCallerId());
                    // An empty Class array selects the zero-argument overload. The literal names
                    // oracle.jdbc.internal.OraclePreparedStatement, which is a different interface
                    // from oracle.jdbc.OraclePreparedStatement despite the shared simple name, so
                    // the @internal qualifier decides where the search happens.
                    methodObject25478
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "enterImplicitCache",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // All three parameters are Integer.TYPE. Passing java.lang.Integer's class in
                    // any slot would fail with NoSuchMethodException, since getDeclaredMethod does
                    // no boxing or widening when it compares parameter types.
                    methodObject25463
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "defineColumnTypeBytes",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Label form of getLong, taking a String. Its index twin getLong(int) is
                    // methodObject25168. Both are resolved on java.sql.CallableStatement, the JDK
                    // interface that declares them.
                    methodObject25169
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getLong",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // The shortest of three setBinaryStreamAtName overloads. methodObject25338
                    // adds an int length and methodObject25339 a long length. Each needs its own
                    // field because a Method handle stands for exactly one parameter list.
                    methodObject25340
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
                                },
                            GetCallerId());
                    // Index-based setter taking an oracle.sql.INTERVALYM. The String-addressed
                    // variant on OracleCallableStatement is methodObject25142, and the AtName
                    // variant is methodObject25426.
                    methodObject25362
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setINTERVALYM",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALYM>.Value
                                },
                            GetCallerId());
                    // The parameter is given as the raw java.util.Map class. Java generics are
                    // erased at run time, so a method declared with a parameterized Map still
                    // matches this plain literal; no generic type arguments can be expressed here.
                    methodObject25157
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getObject",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Map>.Value
                                },
                            GetCallerId());
                    // Name-based form without a length. methodObject25194 holds the same method
                    // with a long length, and methodObject25260 the index form declared on
                    // PreparedStatement.
                    methodObject25195
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setNCharacterStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // Both parameter types are java.lang.String. The index form
                    // setStringForClob(int, String) is methodObject25349, and methodObject25129 is
                    // the OracleCallableStatement method with the same two String parameters but a
                    // different name.
                    methodObject25395
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setStringForClobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // System.Byte[] is the .NET type IKVM uses for Java's byte[], so this literal
                    // resolves to the byte-array class the Java signature declares. The index form
                    // on OraclePreparedStatement is methodObject25350.
                    methodObject25130
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBytesForBlob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::System.Byte[]>.Value
                                },
                            GetCallerId());
                    // The parameter is java.sql.Date, not java.util.Date; the two are different
                    // classes and only the exact one matches. The overload that also takes a
                    // Calendar is methodObject25421.
                    methodObject25420
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setDateAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value
                                },
                            GetCallerId());
                    // Int-length variant. A call that passes a long length, such as
                    // setBinaryStreamAtName("p", in, 10L), matches methodObject25339 instead,
                    // because Integer.TYPE and Long.TYPE are distinct classes.
                    methodObject25338
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Resolved on java.sql.Statement, which declares setMaxRows. Asking
                    // PreparedStatement or CallableStatement for it would throw
                    // NoSuchMethodException, because getDeclaredMethod ignores members a
                    // sub-interface only inherits.
                    methodObject25330
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "setMaxRows",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Name-based setString with two String parameters. The index form on
                    // PreparedStatement is methodObject25265, and the AtName form on
                    // OraclePreparedStatement is methodObject25394.
                    methodObject25070
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setString",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Three-argument form ending in a Calendar. The two-argument form without a
                    // Calendar is methodObject25422. The three Class entries must appear in
                    // declaration order, since parameter types are compared position by position.
                    methodObject25423
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setTimeAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Index-only getter with a single primitive int parameter, resolved on
                    // OracleCallableStatement. It pairs with getINTERVALYM(int) in
                    // methodObject25113.
                    methodObject25114
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getINTERVALDS",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Spelled in capitals and declared on OracleCallableStatement. The JDBC
                    // getRowId(int) on java.sql.CallableStatement is a separate method, cached in
                    // methodObject25202.
                    methodObject25111
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getROWID",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // The Class array has a single element because the method takes only the
                    // parameter index. A longer array would look for an overload that the lookup
                    // would not find here.
                    methodObject25112
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getSTRUCT",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // C# string[] maps to Java's String[] class. This overload differs from
                    // execute(String, int[]) in methodObject25296 only by the array's element
                    // type, so the element type of this literal decides which method is found.
                    methodObject25297
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "execute",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<string[]>.Value
                                },
                            GetCallerId());
                    // No-length form declared on PreparedStatement. Its siblings on the same
                    // interface are methodObject25250, with an int length, and methodObject25251,
                    // with a long length.
                    methodObject25252
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setAsciiStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
                                },
                            GetCallerId());
                    // Long.TYPE is the primitive long. This entry and methodObject25253, which
                    // ends in Integer.TYPE, are different methods even though a small length such
                    // as 100 would fit either type at a call site.
                    methodObject25254
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Four parameters with a String first, the name-addressed counterpart of the
                    // all-int form in methodObject25084. The two cannot stand in for each other,
                    // because the first parameter type must match exactly.
                    methodObject25085
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "registerOutParameter",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Takes no parameters, so an empty Class array is passed and getDeclaredMethod
                    // matches only a zero-argument wasNull declared on java.sql.CallableStatement.
                    methodObject25206
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "wasNull",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Label form without a Calendar. The index forms are methodObject25214 and
                    // methodObject25215, and the label form with a Calendar is methodObject25217.
                    methodObject25216
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getTime",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Zero-argument getter declared on java.sql.Statement, so it is looked up
                    // there rather than on PreparedStatement or CallableStatement.
                    methodObject25324
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getResultSetType",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // A Reader plus a long length. methodObject25453 is the Reader-only form, and
                    // methodObject25451 takes a java.sql.NClob instead of a Reader.
                    methodObject25452
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setNClobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Another zero-argument java.sql.Statement getter. It sits next to
                    // getResultSetType and getResultSetConcurrency in methodObject25324 and
                    // methodObject25323, and each needs its own field.
                    methodObject25307
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getResultSetHoldability",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Takes the Oracle REF class. setREF(int, REF) in methodObject25374 has
                    // identical parameter types, but a different method name makes it a separate
                    // declaration and a separate handle.
                    methodObject25373
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setRefType",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value
                                },
                            GetCallerId());
                    // The parameter type comes from the oracle.jdbc.dcn package. The literal must
                    // name exactly that type; getDeclaredMethod does not accept a sub-type or
                    // super-type in place of the declared parameter.
                    methodObject25472
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "setDatabaseChangeRegistration",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.dcn.DatabaseChangeRegistration>.Value},
                            GetCallerId());
                    // Declared on java.sql.Wrapper. Its generic Class parameter erases to
                    // java.lang.Class, so the plain Class literal is what matches. It pairs with
                    // isWrapperFor in methodObject25334.
                    methodObject25333
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Wrapper>.Value.getDeclaredMethod(
                            "unwrap",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value},
                            GetCallerId());
                    // A String followed by primitive int. java.lang.Integer's class would not
                    // match the Integer.TYPE slot, so a boxed lookup would fail.
                    methodObject25385
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setIntAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Zero-argument java.sql.Statement method. It pairs with getWarnings() in
                    // methodObject25311.
                    methodObject25308
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "clearWarnings",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // JDBC Clob form declared on PreparedStatement. The Reader forms of the same
                    // method name are methodObject25279 (with a long length) and methodObject25280
                    // (without one).
                    methodObject25278
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setClob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Clob>.Value
                                },
                            GetCallerId());
                    // Label form of getDouble. The index form getDouble(int) is methodObject25172.
                    methodObject25173
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getDouble",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Name-addressed form. The index form setStructDescriptor(int,
                    // StructDescriptor) is methodObject25369, and the OracleCallableStatement form
                    // with the same (String, StructDescriptor) parameters but a different name is
                    // methodObject25149.
                    methodObject25402
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setStructDescriptorAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.StructDescriptor>.Value
                                },
                            GetCallerId());
                    // Three-parameter form ending in a String. methodObject25090 holds
                    // setNull(String, int) without it, and methodObject25286 the index form on
                    // PreparedStatement with the same trailing String.
                    methodObject25089
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setNull",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Name-addressed setter for oracle.sql.RAW. The index form setRAW(int, RAW) is
                    // methodObject25354, and setRAWAtName is methodObject25404.
                    methodObject25134
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setRAW",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.RAW>.Value
                                },
                            GetCallerId());
                    // Single primitive int parameter on OracleStatement. It pairs with the getter
                    // getLobPrefetchSize() in methodObject25468.
                    methodObject25469
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "setLobPrefetchSize",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Declared by PreparedStatement, not Statement, so the literal names
                    // PreparedStatement. getParameterMetaData() in methodObject25263 is a
                    // different method on the same interface.
                    methodObject25262
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "getMetaData",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Calendar variant of methodObject25077. A call like setTime("p", t, cal)
                    // corresponds to this handle; without the Calendar it corresponds to
                    // methodObject25077 instead.
                    methodObject25078
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setTime",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // The two-int JDBC form. methodObject25223 adds a third int and
                    // methodObject25224 a trailing String, giving three distinct index-based
                    // overloads on CallableStatement.
                    methodObject25222
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "registerOutParameter",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Label-and-Map form. Like getObject(int, Map) in methodObject25157, it
                    // matches through the erased java.util.Map class.
                    methodObject25159
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getObject",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Map>.Value
                                },
                            GetCallerId());
                    // Name-addressed form. The index form setTIMESTAMPLTZ(int, TIMESTAMPLTZ) is
                    // methodObject25366, and the OracleCallableStatement form with a String first
                    // is methodObject25146.
                    methodObject25430
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setTIMESTAMPLTZAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPLTZ>.Value
                                },
                            GetCallerId());
                    // Four primitive ints. Only OracleCallableStatement's own declarations are
                    // searched, so this lookup depends on that interface declaring the overload
                    // directly.
                    methodObject25084
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "registerOutParameter",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Single parameter of type oracle.jdbc.OracleResultSetCache, resolved on
                    // OracleStatement.
                    methodObject25466
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "setResultSetCache",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleResultSetCache>.Value},
                            GetCallerId());
                    // Spelled with lower-case "file". setBFILEAtName with the same (String, BFILE)
                    // parameters is a different method because names are compared
                    // case-sensitively; it is cached in methodObject25416.
                    methodObject25417
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBfileAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value
                                },
                            GetCallerId());
                    // Takes the Oracle ARRAY class. The java.sql.Array form, setArrayAtName, is
                    // methodObject25399.
                    methodObject25400
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setARRAYAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.ARRAY>.Value
                                },
                            GetCallerId());
                    // The siblings defineParameterTypeChars and defineParameterType in
                    // methodObject25377 and methodObject25378 take the same three ints, so the
                    // name is the only thing that tells the three lookups apart.
                    methodObject25376
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "defineParameterTypeBytes",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Zero-argument java.sql.Statement method, resolved with an empty parameter
                    // array.
                    methodObject25317
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getGeneratedKeys",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Name-addressed form without a Calendar. methodObject25064 adds the Calendar,
                    // and PreparedStatement's index form is methodObject25245.
                    methodObject25063
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setTimestamp",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value
                                },
                            GetCallerId());
                    // Single-int form. The related getPlsqlIndexTable overloads are
                    // methodObject25121, which takes one int, and methodObject25122, which adds a
                    // Class.
                    methodObject25123
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getOraclePlsqlIndexTable",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Zero-argument getter. It pairs with setFetchDirection(int) in
                    // methodObject25313.
                    methodObject25309
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getFetchDirection",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Name form taking the Oracle REF. setRefType(String, REF) in
                    // methodObject25153 shares its parameters under another name, and
                    // setRef(String, Ref) in methodObject25092 takes java.sql.Ref instead.
                    methodObject25154
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setREF",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value
                                },
                            GetCallerId());
                    // Looked up on oracle.jdbc.internal.OracleStatement, not the public
                    // OracleStatement. It pairs with setFixedString(boolean) in methodObject25490.
                    methodObject25491
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(
                            "getFixedString",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // One of three String-addressed setClob forms here: this one with a long
                    // length, (String, Reader) in methodObject25231, and OracleCallableStatement's
                    // (String, Clob) in methodObject25088.
                    methodObject25230
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setClob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Index form with a long length. (int, InputStream) is methodObject25277 and
                    // (int, Blob) is methodObject25275.
                    methodObject25276
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setBlob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // OracleCallableStatement is asked for its own declaration, so the returned
                    // Method reports that interface as its declaring class. A Method found on
                    // another interface with the same signature would be a different object.
                    methodObject25088
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setClob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Clob>.Value
                                },
                            GetCallerId());
                    // Index form of the JDBC getter. getBlob(String) is methodObject25197, and the
                    // Oracle-specific getBLOB(int) is methodObject25100.
                    methodObject25196
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getBlob",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Zero-argument method on the internal OracleStatement interface.
                    methodObject25488
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(
                            "getChecksum",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Index form without a length. methodObject25259 is the same method with a
                    // long length.
                    methodObject25260
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setNCharacterStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // PreparedStatement's index form. The form that also takes a Calendar is
                    // methodObject25267.
                    methodObject25266
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setTime",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value
                                },
                            GetCallerId());
                    // Takes the Oracle CLOB class. setClobAtName(String, Clob) in
                    // methodObject25413 takes java.sql.Clob and is a different method.
                    methodObject25412
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCLOBAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.CLOB>.Value
                                },
                            GetCallerId());
                    // Index form taking oracle.sql.ORAData. The String-addressed form on
                    // OracleCallableStatement is methodObject25152, and setORADataAtName is
                    // methodObject25433.
                    methodObject25372
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setORAData",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.ORAData>.Value
                                },
                            GetCallerId());
                    // JDBC RowId getter by index. The label form getRowId(String) is
                    // methodObject25203.
                    methodObject25202
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getRowId",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Two-argument form. The one that also takes a Calendar is methodObject25425.
                    methodObject25424
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setTimestampAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value
                                },
                            GetCallerId());
                    // Index form. The label form getString(String) is methodObject25183.
                    methodObject25182
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getString",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Long-length form. methodObject25344 is the same method without the length
                    // parameter.
                    methodObject25343
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setNCharacterStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Zero-argument OracleStatement method, distinct from the four
                    // defineColumnType overloads cached in methodObject25459 through
                    // methodObject25462.
                    methodObject25458
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "clearDefines",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Three setClobAtName overloads are looked up: (String, Clob) here, (String,
                    // Reader) in methodObject25415, and (String, Reader, long) in
                    // methodObject25414.
                    methodObject25413
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setClobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Clob>.Value
                                },
                            GetCallerId());
                    // The trailing String distinguishes this from (int, int, int) in
                    // methodObject25448 and (int, int) in methodObject25447.
                    methodObject25449
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "registerReturnParameter",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Label form. getClob(int) is methodObject25198.
                    methodObject25199
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getClob",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Resolved on oracle.jdbc.internal.OracleCallableStatement, not the public one
                    // or java.sql.CallableStatement. getDeclaredMethod finds the (String, int)
                    // overload only on the interface that declares it.
                    methodObject25053
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getBigDecimal",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Boolean.TYPE is primitive boolean. PreparedStatement's setBoolean(int,
                    // boolean) is methodObject25238, and setBooleanAtName is methodObject25382.
                    methodObject25056
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBoolean",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Boolean.TYPE
                                },
                            GetCallerId());
                    // Takes oracle.sql.TIMESTAMP, not java.sql.Timestamp; the JDBC type is taken
                    // by setTimestamp(int, Timestamp) in methodObject25245, whose name also
                    // differs in case.
                    methodObject25364
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setTIMESTAMP",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value
                                },
                            GetCallerId());
                    // Index form of setREF. setRefType(int, REF) in methodObject25373 has the same
                    // parameters but a different name.
                    methodObject25374
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setREF",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value
                                },
                            GetCallerId());
                    // Single primitive int parameter. It pairs with getQueryTimeout() in
                    // methodObject25322.
                    methodObject25332
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "setQueryTimeout",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Label form. getNString(int) is methodObject25212.
                    methodObject25213
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getNString",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Takes java.sql.Ref. setREFAtName in methodObject25439 and setRefTypeAtName
                    // in methodObject25437 take the Oracle REF class instead.
                    methodObject25438
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setRefAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Ref>.Value
                                },
                            GetCallerId());
                    // Name form carrying only a type code. methodObject25226 adds an int and
                    // methodObject25227 a String, making three String-first registerOutParameter
                    // overloads.
                    methodObject25225
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "registerOutParameter",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Label form. getBoolean(int) is methodObject25160.
                    methodObject25161
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getBoolean",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Name form without a length, declared on java.sql.CallableStatement.
                    methodObject25231
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setClob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // Takes SQL text. PreparedStatement's zero-argument addBatch() in
                    // methodObject25273 is a separate method on a separate interface.
                    methodObject25315
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "addBatch",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // C# int[] maps to Java's int[] class. This form takes column indexes, versus
                    // String[] in methodObject25297 and a single int in methodObject25295.
                    methodObject25296
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "execute",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<int[]>.Value
                                },
                            GetCallerId());
                    // Index form. The label form getSQLXML(String) is methodObject25205.
                    methodObject25204
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getSQLXML",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form of getClob, matching one primitive int.
                    methodObject25198
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getClob",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // String-addressed form on OracleCallableStatement. The index form on
                    // OraclePreparedStatement is methodObject25362, and setINTERVALYMAtName is
                    // methodObject25426.
                    methodObject25142
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setINTERVALYM",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALYM>.Value
                                },
                            GetCallerId());
                    // Label form. getBytes(int) is methodObject25174.
                    methodObject25175
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getBytes",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Index getter returning an Oracle object, declared on
                    // OracleCallableStatement.
                    methodObject25094
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getOracleObject",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Float.TYPE is primitive float. methodObject25125 is the same method taking
                    // oracle.sql.BINARY_FLOAT, so the second parameter type picks between the two.
                    methodObject25126
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBinaryFloat",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Float.TYPE
                                },
                            GetCallerId());
                    // Zero-argument method declared on java.sql.Statement.
                    methodObject25298
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "cancel",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Name form with an int length on the Oracle interface. The
                    // java.sql.CallableStatement name forms with a long length and with no length
                    // are methodObject25188 and methodObject25189.
                    methodObject25066
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setAsciiStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Name form without a length, looked up on java.sql.CallableStatement rather
                    // than the Oracle interface.
                    methodObject25189
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setAsciiStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
                                },
                            GetCallerId());
                    // String-addressed form on OracleCallableStatement. The index form on
                    // OraclePreparedStatement is methodObject25366.
                    methodObject25146
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setTIMESTAMPLTZ",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPLTZ>.Value
                                },
                            GetCallerId());
                    // Both parameters are java.lang.String. OracleCallableStatement's
                    // setString(String, String) in methodObject25070 has the same parameters under
                    // a different name.
                    methodObject25394
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setStringAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Calendar form of methodObject25063. Its Class array must list String,
                    // Timestamp and Calendar in that order.
                    methodObject25064
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setTimestamp",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // PreparedStatement's index form. The Calendar form is methodObject25246.
                    methodObject25245
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setTimestamp",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value
                                },
                            GetCallerId());
                    // The parameter is declared as java.lang.Object. Any value can be passed at
                    // call time, but the lookup still has to name exactly the declared Object
                    // class.
                    methodObject25271
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setObject",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value
                                },
                            GetCallerId());
                    // Byte.TYPE is primitive byte. java.lang.Byte's class would not match.
                    methodObject25383
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setByteAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Byte.TYPE
                                },
                            GetCallerId());
                    // Name form with a long length on java.sql.CallableStatement.
                    // OracleCallableStatement's int-length form is methodObject25067.
                    methodObject25190
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setBinaryStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Name form with a long length. The (String, InputStream) form is
                    // methodObject25229, and OracleCallableStatement's (String, Blob) form is
                    // methodObject25087.
                    methodObject25228
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setBlob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Four parameters: String, Object and two ints. methodObject25435 drops the
                    // last int, and methodObject25436 keeps only the String and Object.
                    methodObject25434
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setObjectAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Short.TYPE in the last slot. The four defineColumnType overloads differ only
                    // by parameter list: (int, int), (int, int, int), (int, int, String) and this
                    // (int, int, int, short).
                    methodObject25461
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "defineColumnType",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Short.TYPE
                                },
                            GetCallerId());
                    // Index form taking oracle.sql.OPAQUE. The String-addressed form is
                    // methodObject25148 and setOPAQUEAtName is methodObject25401.
                    methodObject25368
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setOPAQUE",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.OPAQUE>.Value
                                },
                            GetCallerId());
                    // The second parameter is java.lang.Class, whose generic form erases to this
                    // raw literal. methodObject25121 is the single-int overload.
                    methodObject25122
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getPlsqlIndexTable",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value
                                },
                            GetCallerId());
                    // Index form with a trailing String. methodObject25285 is setNull(int, int)
                    // without it.
                    methodObject25286
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setNull",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Lower-case "file" spelling. getBFILE(int) in methodObject25098 is a
                    // different method because names are compared case-sensitively.
                    methodObject25099
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getBfile",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form with a Calendar. The String-addressed form with a Calendar is
                    // methodObject25217.
                    methodObject25215
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getTime",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.STRUCT. The index form is
                    // methodObject25370 and setSTRUCTAtName is methodObject25403.
                    methodObject25150
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setSTRUCT",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.STRUCT>.Value
                                },
                            GetCallerId());
                    // Label form. getString(int) is methodObject25182.
                    methodObject25183
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getString",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // String-addressed form. The index form is methodObject25371 and
                    // setCustomDatumAtName is methodObject25432.
                    methodObject25151
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setCustomDatum",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatum>.Value
                                },
                            GetCallerId());
                    // Index plus a factory of type oracle.sql.ORADataFactory. getCustomDatum(int,
                    // CustomDatumFactory) in methodObject25103 has the same shape with a different
                    // factory type.
                    methodObject25104
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getORAData",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.ORADataFactory>.Value
                                },
                            GetCallerId());
                    // Takes a java.sql.ResultSet. The index form setCursor(int, ResultSet) is
                    // methodObject25352.
                    methodObject25397
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCursorAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value
                                },
                            GetCallerId());
                    // Capitalized spelling. setBfile(String, BFILE) in methodObject25141 takes the
                    // same parameters under a different name.
                    methodObject25140
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBFILE",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value
                                },
                            GetCallerId());
                    // Zero-argument getter. It pairs with setMaxRows(int) in methodObject25330.
                    methodObject25319
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getMaxRows",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Int-length index form. The long-length form in methodObject25251 is a
                    // different overload.
                    methodObject25250
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setAsciiStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Zero-argument addBatch declared on PreparedStatement. Statement's
                    // addBatch(String) in methodObject25315 takes SQL text and is a separate
                    // method.
                    methodObject25273
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "addBatch",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Int-length index form. methodObject25257 takes a long length and
                    // methodObject25258 none.
                    methodObject25256
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setCharacterStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // PreparedStatement's index form. The String-addressed OracleCallableStatement
                    // form is methodObject25070.
                    methodObject25265
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setString",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // One primitive int. The zero-argument getMoreResults() in methodObject25320
                    // is a different overload.
                    methodObject25321
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getMoreResults",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Zero-argument getter. It pairs with setQueryTimeout(int) in
                    // methodObject25332.
                    methodObject25322
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getQueryTimeout",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // The name is matched exactly as written, with a lower-case letter after
                    // "get". getDeclaredMethod is case-sensitive, so a capitalized spelling would
                    // not be found.
                    methodObject25495
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(
                            "getstatementType",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Oracle-specific getter spelled in capitals. The JDBC getClob(int) is
                    // methodObject25198.
                    methodObject25102
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getCLOB",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form taking oracle.sql.TIMESTAMPTZ. The String-addressed form is
                    // methodObject25145 and the AtName form is methodObject25429.
                    methodObject25365
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setTIMESTAMPTZ",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value
                                },
                            GetCallerId());
                    // String-addressed form with an int length. The index form on
                    // PreparedStatement is methodObject25292.
                    methodObject25093
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setUnicodeStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Takes java.sql.RowId. setROWIDAtName in methodObject25398 takes
                    // oracle.sql.ROWID and is a separate method.
                    methodObject25455
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setRowIdAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.RowId>.Value
                                },
                            GetCallerId());
                    // Int-length form. The long-length form is methodObject25254 and the no-length
                    // form methodObject25255.
                    methodObject25253
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Capitalized Oracle getter. JDBC's getDate(int) in methodObject25184 is a
                    // different method.
                    methodObject25106
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getDATE",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Zero-argument method on the internal OraclePreparedStatement. The companion
                    // exitExplicitCacheToActive is methodObject25481.
                    methodObject25483
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "exitExplicitCacheToClose",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Index form taking java.sql.SQLXML. The String-addressed form is
                    // methodObject25237.
                    methodObject25288
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setSQLXML",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.SQLXML>.Value
                                },
                            GetCallerId());
                    // Index plus an oracle.sql.CustomDatumFactory. It has the same shape as
                    // getORAData in methodObject25104 but uses another factory type.
                    methodObject25103
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getCustomDatum",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatumFactory>.Value
                                },
                            GetCallerId());
                    // Same three ints as defineParameterTypeBytes in methodObject25376; only the
                    // name distinguishes them.
                    methodObject25377
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "defineParameterTypeChars",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Name form without a length, on java.sql.CallableStatement. methodObject25190
                    // adds a long length.
                    methodObject25191
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setBinaryStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
                                },
                            GetCallerId());
                    // Long-length index form. The int-length form in methodObject25250 differs
                    // only in its last parameter type.
                    methodObject25251
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setAsciiStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Index form taking oracle.sql.CustomDatum. The String-addressed form is
                    // methodObject25151.
                    methodObject25371
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCustomDatum",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatum>.Value
                                },
                            GetCallerId());
                    // Three primitive ints. It sits between the two-int form in methodObject25222
                    // and the (int, int, String) form in methodObject25224.
                    methodObject25223
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "registerOutParameter",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Primitive float form. methodObject25346 takes oracle.sql.BINARY_FLOAT at the
                    // same position.
                    methodObject25345
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryFloat",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Float.TYPE
                                },
                            GetCallerId());
                    // Index getter spelled in capitals, declared on OracleCallableStatement.
                    methodObject25108
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getOPAQUE",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Long-length index form. The int-length form is methodObject25256.
                    methodObject25257
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setCharacterStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Single primitive int. It pairs with getFetchDirection() in
                    // methodObject25309.
                    methodObject25313
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "setFetchDirection",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // The plain-named member of the defineParameterType trio, all three taking
                    // (int, int, int).
                    methodObject25378
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "defineParameterType",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Three primitive ints. The String-ended form is methodObject25449.
                    methodObject25448
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "registerReturnParameter",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Index form with a String value. The String-addressed OracleCallableStatement
                    // form is methodObject25131.
                    methodObject25351
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setFixedCHAR",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Zero-argument method declared on OracleStatement.
                    methodObject25471
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "creationState",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Takes oracle.sql.ROWID. setRowIdAtName in methodObject25455 takes
                    // java.sql.RowId.
                    methodObject25398
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setROWIDAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value
                                },
                            GetCallerId());
                    // SQL text plus one primitive int. The int[] and String[] forms are
                    // methodObject25296 and methodObject25297.
                    methodObject25295
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "execute",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Index form taking oracle.sql.ARRAY. The java.sql.Array form, setArray(int,
                    // Array), is methodObject25290.
                    methodObject25367
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setARRAY",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.ARRAY>.Value
                                },
                            GetCallerId());
                    // AtName form taking oracle.sql.CustomDatum.
                    methodObject25432
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCustomDatumAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.CustomDatum>.Value
                                },
                            GetCallerId());
                    // The BINARY_FLOAT form. methodObject25345 takes primitive float at the same
                    // position.
                    methodObject25346
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryFloat",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BINARY_FLOAT>.Value
                                },
                            GetCallerId());
                    // Long-length name form on java.sql.CallableStatement. methodObject25195 has
                    // no length.
                    methodObject25194
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setNCharacterStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Label form. getFloat(int) is methodObject25170.
                    methodObject25171
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getFloat",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Label form. The index form is methodObject25210.
                    methodObject25211
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getNCharacterStream",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Index form with a Calendar. methodObject25184 is the index form without one.
                    methodObject25185
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getDate",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Index form on OraclePreparedStatement. The AtName form is methodObject25430.
                    methodObject25366
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setTIMESTAMPLTZ",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPLTZ>.Value
                                },
                            GetCallerId());
                    // The (int, int) form of getBigDecimal. Its siblings are getBigDecimal(int) in
                    // methodObject25208, getBigDecimal(String) in methodObject25209 and the
                    // internal getBigDecimal(String, int) in methodObject25053.
                    methodObject25207
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getBigDecimal",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Long-length AtName form. A call ending in a long such as 4096L matches here,
                    // not methodObject25338.
                    methodObject25339
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Both parameters are primitive int, so the Class array repeats Integer.TYPE.
                    methodObject25242
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setInt",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Single-index form. The overloads adding a Map or an OracleDataFactory are
                    // methodObject25157 and methodObject25055.
                    methodObject25156
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getObject",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Short.TYPE in the second slot, for the primitive short.
                    methodObject25244
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setShort",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Short.TYPE
                                },
                            GetCallerId());
                    // Boolean.TYPE parameter, on the internal OraclePreparedStatement.
                    methodObject25476
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCheckBindTypes",
                            new global::java.lang.Class[] {global::java.lang.Boolean.TYPE},
                            GetCallerId());
                    // Index form taking oracle.sql.INTERVALDS. The String-addressed form is
                    // methodObject25143.
                    methodObject25363
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setINTERVALDS",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALDS>.Value
                                },
                            GetCallerId());
                    // Zero-argument internal method. The companion exitImplicitCacheToActive is
                    // methodObject25480.
                    methodObject25482
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "exitImplicitCacheToClose",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // AtName form for oracle.sql.INTERVALYM.
                    methodObject25426
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setINTERVALYMAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALYM>.Value
                                },
                            GetCallerId());
                    // Two-argument String-addressed form. The three- and four-argument variants
                    // are methodObject25082 and methodObject25081.
                    methodObject25083
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setObject",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value
                                },
                            GetCallerId());
                    // Zero-argument method on the internal OracleStatement.
                    methodObject25487
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(
                            "getSqlKind",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Name form without a length on java.sql.CallableStatement. methodObject25192
                    // adds a long length.
                    methodObject25193
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setCharacterStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // Zero-argument java.sql.Statement method, the counterpart of executeBatch()
                    // in methodObject25304.
                    methodObject25316
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "clearBatch",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Three primitive ints. It sits beside defineColumnTypeBytes in
                    // methodObject25463.
                    methodObject25464
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "defineColumnTypeChars",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Index getter returning the Oracle NUMBER type.
                    methodObject25107
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getNUMBER",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index getter for oracle.sql TIMESTAMPTZ values.
                    methodObject25116
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getTIMESTAMPTZ",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Label form. getURL(int) is methodObject25178.
                    methodObject25179
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getURL",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Takes java.sql.Ref. setREF(String, REF) in methodObject25154 takes the
                    // Oracle REF.
                    methodObject25092
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setRef",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Ref>.Value
                                },
                            GetCallerId());
                    // String-addressed form. The index form setNUMBER(int, NUMBER) is
                    // methodObject25357.
                    methodObject25137
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setNUMBER",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.BLOB. The index form is
                    // methodObject25358.
                    methodObject25138
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBLOB",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BLOB>.Value
                                },
                            GetCallerId());
                    // Lower-case letters after "get" are matched exactly as written.
                    methodObject25494
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(
                            "getcacheState",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // String-addressed form. The index form setROWID(int, ROWID) is
                    // methodObject25353.
                    methodObject25133
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setROWID",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value
                                },
                            GetCallerId());
                    // Reader form without a length. methodObject25414 adds a long length.
                    methodObject25415
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setClobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // Zero-argument getter. It pairs with setFetchSize(int) in methodObject25314.
                    methodObject25310
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getFetchSize",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Zero-argument method on the internal OraclePreparedStatement.
                    methodObject25484
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "getOriginalSql",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Reader plus long length at an index. The Reader-only form is
                    // methodObject25283 and the NClob form is methodObject25281.
                    methodObject25282
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setNClob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Label form. getInt(int) is methodObject25166.
                    methodObject25167
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getInt",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Two-argument AtName form on the public OraclePreparedStatement. The
                    // int-length form, methodObject25475, is resolved on the internal interface
                    // instead.
                    methodObject25342
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCharacterStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // Zero-argument OracleStatement method. It pairs with getRegisteredQueryId()
                    // in methodObject25474.
                    methodObject25473
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "getRegisteredTableNames",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Zero-argument method declared on PreparedStatement.
                    methodObject25289
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "clearParameters",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Capitalized Oracle getter. JDBC's getBlob(int) is methodObject25196.
                    methodObject25100
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getBLOB",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Takes oracle.sql.BINARY_DOUBLE. methodObject25128 takes primitive double at
                    // the same position.
                    methodObject25127
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBinaryDouble",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BINARY_DOUBLE>.Value
                                },
                            GetCallerId());
                    // Long-length name form on java.sql.CallableStatement. The int-length form on
                    // OracleCallableStatement is methodObject25066.
                    methodObject25188
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setAsciiStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Index form. getNClob(String) is methodObject25201.
                    methodObject25200
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getNClob",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Zero-argument execute declared on PreparedStatement. Statement's
                    // execute(String) in methodObject25294 takes SQL text and is a different
                    // method.
                    methodObject25248
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "execute",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Index form of getInt, taking one primitive int.
                    methodObject25166
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getInt",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form with an int length. The String-addressed form is
                    // methodObject25093.
                    methodObject25292
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setUnicodeStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Index form. The Calendar form is methodObject25269.
                    methodObject25268
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setDate",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value
                                },
                            GetCallerId());
                    // No-length AtName form. methodObject25335 and methodObject25336 add int and
                    // long lengths.
                    methodObject25337
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setAsciiStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
                                },
                            GetCallerId());
                    // Index form. getByte(String) is methodObject25163.
                    methodObject25162
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getByte",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form. getArray(String) is methodObject25177, and the Oracle
                    // getARRAY(int) is methodObject25097.
                    methodObject25176
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getArray",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form without a Calendar. getDATE(int) in methodObject25106 is a
                    // separate Oracle method.
                    methodObject25184
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getDate",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Capitalized Oracle getter. JDBC's getRef(int) is methodObject25180.
                    methodObject25110
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getREF",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // A String then two ints. It is the name-addressed counterpart of
                    // methodObject25223.
                    methodObject25226
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "registerOutParameter",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Label form. getShort(int) is methodObject25164.
                    methodObject25165
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getShort",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Takes BINARY_FLOAT. methodObject25389 takes primitive float at the same
                    // position.
                    methodObject25390
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryFloatAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BINARY_FLOAT>.Value
                                },
                            GetCallerId());
                    // Two-argument AtName form, the shortest of the three setObjectAtName lookups.
                    methodObject25436
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setObjectAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value
                                },
                            GetCallerId());
                    // Resolved on the internal interface, while the (String, Reader) and (String,
                    // Reader, long) forms in methodObject25342 and methodObject25341 come from the
                    // public OraclePreparedStatement. Each lookup must name the interface that
                    // declares its particular overload.
                    methodObject25475
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCharacterStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Label form of getSQLXML, taking a String.
                    methodObject25205
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getSQLXML",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // SQL text plus an int[] of column indexes. The String[] form is
                    // methodObject25303.
                    methodObject25302
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "executeUpdate",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<int[]>.Value
                                },
                            GetCallerId());
                    // Zero-argument getter. It pairs with setExecuteBatch(int) in
                    // methodObject25486.
                    methodObject25379
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "getExecuteBatch",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.CLOB. The index form is
                    // methodObject25359.
                    methodObject25139
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setCLOB",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.CLOB>.Value
                                },
                            GetCallerId());
                    // An int index and a primitive short, matched with Short.TYPE.
                    methodObject25444
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setFormOfUse",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Short.TYPE
                                },
                            GetCallerId());
                    // Label form. getRef(int) is methodObject25180.
                    methodObject25181
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getRef",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Lower-case letters after "get" are matched exactly as written, on the
                    // internal OracleStatement.
                    methodObject25493
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(
                            "getserverCursor",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // An int, a byte array and an int. The middle literal is the .NET byte array
                    // type IKVM uses for Java's byte[].
                    methodObject25477
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setInternalBytes",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::System.Byte[]>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Capitalized index form. setBfile(int, BFILE) in methodObject25361 has the
                    // same parameters under another name.
                    methodObject25360
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBFILE",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value
                                },
                            GetCallerId());
                    // Index form without a length. The long-length form is methodObject25276.
                    methodObject25277
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setBlob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
                                },
                            GetCallerId());
                    // String-addressed form. PreparedStatement's index form is methodObject25264.
                    methodObject25069
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBytes",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::System.Byte[]>.Value
                                },
                            GetCallerId());
                    // Takes oracle.sql.DATE. setDateAtName in methodObject25420 takes
                    // java.sql.Date.
                    methodObject25406
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setDATEAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value
                                },
                            GetCallerId());
                    // Index form of getShort, taking one primitive int.
                    methodObject25164
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getShort",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Long-length InputStream form of setBlobAtName, the third overload alongside
                    // methodObject25409 and methodObject25411.
                    methodObject25410
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBlobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Lower-case "file" spelling, distinct from setBFILE(int, BFILE) in
                    // methodObject25360.
                    methodObject25361
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBfile",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value
                                },
                            GetCallerId());
                    // Single primitive int. It pairs with getFetchSize() in methodObject25310.
                    methodObject25314
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "setFetchSize",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // AtName form taking the Oracle REF class.
                    methodObject25437
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setRefTypeAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value
                                },
                            GetCallerId());
                    // Zero-argument getter. It pairs with setPoolable(boolean) in
                    // methodObject25331.
                    methodObject25326
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "isPoolable",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Label form of getByte, taking a String.
                    methodObject25163
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getByte",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Name form taking java.sql.RowId. The index form is methodObject25287.
                    methodObject25236
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setRowId",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.RowId>.Value
                                },
                            GetCallerId());
                    // Single String parameter, declared on java.sql.Statement.
                    methodObject25327
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "setCursorName",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Zero-argument java.sql.Statement getter.
                    methodObject25325
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getUpdateCount",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Name form without a length. The long-length form is methodObject25233.
                    methodObject25234
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setNClob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // Index form with a Calendar, listed after the Timestamp in the Class array.
                    methodObject25246
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setTimestamp",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Index form taking oracle.sql.Datum. The String-addressed form is
                    // methodObject25155.
                    methodObject25375
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setOracleObject",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.Datum>.Value
                                },
                            GetCallerId());
                    // Index form. The String-addressed OracleCallableStatement form is
                    // methodObject25056.
                    methodObject25238
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setBoolean",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Boolean.TYPE
                                },
                            GetCallerId());
                    // Index form taking BINARY_DOUBLE. methodObject25347 takes primitive double.
                    methodObject25348
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryDouble",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BINARY_DOUBLE>.Value
                                },
                            GetCallerId());
                    // Six parameters, the longest list here: an int index, an Object, then four
                    // primitive ints. All six must match position by position, so one extra or
                    // missing Integer.TYPE would fail the lookup.
                    methodObject25443
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setPlsqlIndexTable",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // SQL text plus one int. The int[] and String[] forms are methodObject25302
                    // and methodObject25303.
                    methodObject25301
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "executeUpdate",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Index plus an oracle.jdbc.OracleDataFactory, resolved on
                    // OracleCallableStatement.
                    methodObject25055
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getObject",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleDataFactory>.Value
                                },
                            GetCallerId());
                    // Zero-argument java.sql.Statement method.
                    methodObject25304
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "executeBatch",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Three-argument AtName form ending in a primitive int.
                    methodObject25435
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setObjectAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Label form on OracleCallableStatement. The index form is methodObject25075.
                    methodObject25076
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getUnicodeStream",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // The second parameter is java.net.URL. The String-addressed form is
                    // methodObject25065.
                    methodObject25247
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setURL",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.net.URL>.Value
                                },
                            GetCallerId());
                    // Index form with a Calendar. methodObject25268 omits the Calendar.
                    methodObject25269
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setDate",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Four-argument index form. The two- and three-argument forms are
                    // methodObject25271 and methodObject25270.
                    methodObject25272
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setObject",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Single primitive boolean, matched with Boolean.TYPE.
                    methodObject25445
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setDisableStmtCaching",
                            new global::java.lang.Class[] {global::java.lang.Boolean.TYPE},
                            GetCallerId());
                    // A String and a primitive float.
                    methodObject25387
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setFloatAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Float.TYPE
                                },
                            GetCallerId());
                    // Three-argument AtName form. methodObject25381 omits the trailing String.
                    methodObject25380
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setNullAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Declared with a capital O at the start of its name. JDBC's
                    // getParameterMetaData() in methodObject25263 is a different method.
                    methodObject25446
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "OracleGetParameterMetaData",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // String-addressed form with two String parameters. The index form is
                    // methodObject25351.
                    methodObject25131
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setFixedCHAR",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // A String and a primitive double. methodObject25392 takes BINARY_DOUBLE
                    // instead.
                    methodObject25391
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryDoubleAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Double.TYPE
                                },
                            GetCallerId());
                    // AtName form taking oracle.sql.RAW.
                    methodObject25404
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setRAWAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.RAW>.Value
                                },
                            GetCallerId());
                    // Capitalized Oracle getter. JDBC's getArray(int) is methodObject25176.
                    methodObject25097
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getARRAY",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Zero-argument java.sql.Statement method.
                    methodObject25312
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "isClosed",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // The two-int form, the shortest of the three registerReturnParameter
                    // overloads.
                    methodObject25447
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "registerReturnParameter",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Capitalized spelling. setBfileAtName in methodObject25417 takes the same
                    // parameters under another name.
                    methodObject25416
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBFILEAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value
                                },
                            GetCallerId());
                    // Zero-argument method on the internal OracleStatement.
                    methodObject25492
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(
                            "sendBatch",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Takes java.sql.NClob. The Reader forms are methodObject25453 and
                    // methodObject25452.
                    methodObject25451
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setNClobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.NClob>.Value
                                },
                            GetCallerId());
                    // Index form. The String-addressed form is methodObject25137.
                    methodObject25357
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setNUMBER",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value
                                },
                            GetCallerId());
                    // Zero-argument getter. It pairs with setRowPrefetch(int) in
                    // methodObject25467.
                    methodObject25465
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "getRowPrefetch",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // String-addressed form without a Calendar. methodObject25080 adds the
                    // Calendar.
                    methodObject25079
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setDate",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value
                                },
                            GetCallerId());
                    // Index form of getBoolean, taking one primitive int.
                    methodObject25160
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getBoolean",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Label form of getNClob, taking a String.
                    methodObject25201
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getNClob",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Reader-only AtName form.
                    methodObject25453
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setNClobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking java.net.URL. setURLAtName is
                    // methodObject25441.
                    methodObject25065
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setURL",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.net.URL>.Value
                                },
                            GetCallerId());
                    // Two-argument AtName form, without the trailing String of methodObject25380.
                    methodObject25381
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setNullAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Label form with a Calendar. getTime(String) without one is
                    // methodObject25216.
                    methodObject25217
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getTime",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Single primitive boolean on the internal OracleStatement.
                    methodObject25490
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(
                            "setFixedString",
                            new global::java.lang.Class[] {global::java.lang.Boolean.TYPE},
                            GetCallerId());
                    // Index form of getNCharacterStream, taking one primitive int.
                    methodObject25210
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getNCharacterStream",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Single primitive int, declared on OraclePreparedStatement.
                    methodObject25486
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setExecuteBatch",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Takes java.sql.Array. The Oracle ARRAY form is methodObject25367.
                    methodObject25290
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setArray",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Array>.Value
                                },
                            GetCallerId());
                    // AtName form for oracle.sql TIMESTAMPTZ values.
                    methodObject25429
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setTIMESTAMPTZAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value
                                },
                            GetCallerId());
                    // Index form of getUnicodeStream, taking one primitive int.
                    methodObject25075
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getUnicodeStream",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Primitive double form. methodObject25348 takes BINARY_DOUBLE.
                    methodObject25347
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryDouble",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Double.TYPE
                                },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.ARRAY. setArray(String, Array) is
                    // methodObject25091.
                    methodObject25147
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setARRAY",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.ARRAY>.Value
                                },
                            GetCallerId());
                    // A String and a primitive byte. PreparedStatement's setByte(int, byte) is
                    // methodObject25239.
                    methodObject25057
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setByte",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Byte.TYPE
                                },
                            GetCallerId());
                    // BINARY_FLOAT form. The primitive float form is methodObject25126.
                    methodObject25125
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBinaryFloat",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BINARY_FLOAT>.Value
                                },
                            GetCallerId());
                    // Index form taking oracle.sql.DATE. The String-addressed form is
                    // methodObject25136.
                    methodObject25356
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setDATE",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value
                                },
                            GetCallerId());
                    // Single primitive int on OracleStatement.
                    methodObject25457
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "isNCHAR",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form of getFloat, taking one primitive int.
                    methodObject25170
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getFloat",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form with a Calendar, the counterpart of methodObject25266.
                    methodObject25267
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setTime",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Index form of getBytes, taking one primitive int.
                    methodObject25174
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getBytes",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Four primitive ints. It has the same shape as registerOutParameterChars in
                    // methodObject25119 but a different name.
                    methodObject25124
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "registerIndexTableOutParameter",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // A String and a primitive short.
                    methodObject25384
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setShortAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Short.TYPE
                                },
                            GetCallerId());
                    // Long-length Reader AtName form.
                    methodObject25414
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setClobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // AtName form taking java.sql.SQLXML.
                    methodObject25456
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setSQLXMLAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.SQLXML>.Value
                                },
                            GetCallerId());
                    // Index form of getURL, taking one primitive int.
                    methodObject25178
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getURL",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Two String parameters on OracleCallableStatement. The AtName form on
                    // OraclePreparedStatement, methodObject25395, has the same parameter types.
                    methodObject25129
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setStringForClob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Index form on the public OracleCallableStatement. The label form,
                    // methodObject25052, is resolved on the internal interface.
                    methodObject25074
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getAsciiStream",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Zero-argument OraclePreparedStatement method.
                    methodObject25450
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "getReturnResultSet",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Four primitive ints. registerOutParameterBytes in methodObject25118 has the
                    // same shape.
                    methodObject25119
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "registerOutParameterChars",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Index form of getNString, taking one primitive int.
                    methodObject25212
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getNString",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index getter declared on OracleCallableStatement.
                    methodObject25105
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getAnyDataEmbeddedObject",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // String-addressed form taking oracle.sql.TIMESTAMP. The index form is
                    // methodObject25364.
                    methodObject25144
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setTIMESTAMP",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking a ResultSet. The index form is
                    // methodObject25352.
                    methodObject25132
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setCursor",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value
                                },
                            GetCallerId());
                    // String-addressed form with a Calendar.
                    methodObject25080
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setDate",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Int-length name form on OracleCallableStatement. The long-length and
                    // no-length name forms come from java.sql.CallableStatement in
                    // methodObject25190 and methodObject25191.
                    methodObject25067
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBinaryStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Four-argument String-addressed form, the longest setObject variant on
                    // OracleCallableStatement.
                    methodObject25081
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setObject",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // A String and a primitive short.
                    methodObject25062
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setShort",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Short.TYPE
                                },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.DATE.
                    methodObject25136
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setDATE",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value
                                },
                            GetCallerId());
                    // Zero-argument java.sql.Statement getter.
                    methodObject25323
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getResultSetConcurrency",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // A String and a primitive long, matched with Long.TYPE.
                    methodObject25386
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setLongAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Int-length name form on OracleCallableStatement. The long-length and
                    // no-length forms are methodObject25192 and methodObject25193.
                    methodObject25068
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setCharacterStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // AtName form with a Calendar, following the Date in the Class array.
                    methodObject25421
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setDateAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Zero-argument internal method, the companion of exitExplicitCacheToClose in
                    // methodObject25483.
                    methodObject25481
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "exitExplicitCacheToActive",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Zero-argument internal method. enterImplicitCache is methodObject25478.
                    methodObject25479
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "enterExplicitCache",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // AtName form taking oracle.sql.Datum.
                    methodObject25440
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setOracleObjectAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.Datum>.Value
                                },
                            GetCallerId());
                    // Single-index form of getBigDecimal.
                    methodObject25208
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getBigDecimal",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // The two-int form, the shortest of the defineColumnType overloads.
                    methodObject25459
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "defineColumnType",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Index form with a byte array. The String-addressed form is
                    // methodObject25069.
                    methodObject25264
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setBytes",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::System.Byte[]>.Value
                                },
                            GetCallerId());
                    // Single String parameter on Statement. PreparedStatement's zero-argument
                    // executeUpdate() in methodObject25249 is separate.
                    methodObject25300
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "executeUpdate",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Index form taking oracle.sql.ROWID.
                    methodObject25353
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setROWID",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value
                                },
                            GetCallerId());
                    // Label form with a Calendar. getTimestamp(String) is methodObject25220.
                    methodObject25221
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getTimestamp",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Single primitive int on OracleStatement.
                    methodObject25467
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "setRowPrefetch",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // A String and a primitive float.
                    methodObject25389
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryFloatAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Float.TYPE
                                },
                            GetCallerId());
                    // Index getter for oracle.sql TIMESTAMP values.
                    methodObject25115
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getTIMESTAMP",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form on the public interface. The label form, methodObject25051, is
                    // resolved on the internal one.
                    methodObject25073
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getCharacterStream",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form without a length.
                    methodObject25258
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setCharacterStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // AtName form taking oracle.sql.NUMBER.
                    methodObject25407
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setNUMBERAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value
                                },
                            GetCallerId());
                    // Index getter paired with getINTERVALDS(int) in methodObject25114.
                    methodObject25113
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getINTERVALYM",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Zero-argument java.sql.Statement getter.
                    methodObject25299
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getResultSet",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Index form with a byte array. The String-addressed form is
                    // methodObject25130.
                    methodObject25350
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBytesForBlob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::System.Byte[]>.Value
                                },
                            GetCallerId());
                    // Single String parameter on OracleStatement.
                    methodObject25470
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "closeWithKey",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Zero-argument OracleStatement getter.
                    methodObject25474
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "getRegisteredQueryId",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.ORAData.
                    methodObject25152
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setORAData",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.ORAData>.Value
                                },
                            GetCallerId());
                    // A String and a primitive float. PreparedStatement's setFloat(int, float) is
                    // methodObject25241.
                    methodObject25059
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setFloat",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Float.TYPE
                                },
                            GetCallerId());
                    // Lower-case "file" form. setBFILE(String, BFILE) is methodObject25140.
                    methodObject25141
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBfile",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BFILE>.Value
                                },
                            GetCallerId());
                    // Label form resolved on the internal OracleCallableStatement, because that
                    // interface declares this overload.
                    methodObject25052
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getAsciiStream",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Single primitive int. It pairs with getMaxFieldSize() in methodObject25318.
                    methodObject25329
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "setMaxFieldSize",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Single-int form. methodObject25122 adds a Class parameter.
                    methodObject25121
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getPlsqlIndexTable",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // The second parameter is java.math.BigDecimal.
                    methodObject25274
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setBigDecimal",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value
                                },
                            GetCallerId());
                    // AtName form taking oracle.sql.INTERVALDS.
                    methodObject25427
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setINTERVALDSAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALDS>.Value
                                },
                            GetCallerId());
                    // Three-int form of defineColumnType.
                    methodObject25460
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "defineColumnType",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Name form without a length.
                    methodObject25229
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setBlob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
                                },
                            GetCallerId());
                    // Long-length index form.
                    methodObject25259
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setNCharacterStream",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Two ints and a String, so the third slot decides between this and
                    // methodObject25460.
                    methodObject25462
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "defineColumnType",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Index form taking java.sql.Ref.
                    methodObject25291
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setRef",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Ref>.Value
                                },
                            GetCallerId());
                    // BINARY_DOUBLE AtName form. The primitive double form is methodObject25391.
                    methodObject25392
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBinaryDoubleAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BINARY_DOUBLE>.Value
                                },
                            GetCallerId());
                    // Zero-argument overload. methodObject25321 takes an int.
                    methodObject25320
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getMoreResults",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Index form of getDouble, taking one primitive int.
                    methodObject25172
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getDouble",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form with a primitive float.
                    methodObject25241
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setFloat",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Float.TYPE
                                },
                            GetCallerId());
                    // Index form. The String-addressed form is methodObject25129.
                    methodObject25349
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setStringForClob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Long-length name form on java.sql.CallableStatement.
                    methodObject25192
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setCharacterStream",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Index form taking java.sql.NClob.
                    methodObject25281
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setNClob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.NClob>.Value
                                },
                            GetCallerId());
                    // Reader-only AtName form. methodObject25343 adds a long length.
                    methodObject25344
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setNCharacterStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // AtName form taking java.sql.Array.
                    methodObject25399
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setArrayAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Array>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking the Oracle REF class.
                    methodObject25153
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setRefType",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value
                                },
                            GetCallerId());
                    // AtName form taking oracle.sql.STRUCT.
                    methodObject25403
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setSTRUCTAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.STRUCT>.Value
                                },
                            GetCallerId());
                    // AtName form taking oracle.sql.TIMESTAMP. setTimestampAtName in
                    // methodObject25424 takes java.sql.Timestamp.
                    methodObject25428
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setTIMESTAMPAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMP>.Value
                                },
                            GetCallerId());
                    // Index form of getLong, taking one primitive int.
                    methodObject25168
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getLong",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // AtName form taking oracle.sql.BLOB. setBlobAtName in methodObject25409 takes
                    // java.sql.Blob.
                    methodObject25408
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBLOBAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BLOB>.Value
                                },
                            GetCallerId());
                    // A String and a primitive long. PreparedStatement's setLong(int, long) is
                    // methodObject25243.
                    methodObject25061
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setLong",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Index form. The label form is methodObject25072.
                    methodObject25071
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getBinaryStream",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Label form of getBigDecimal, taking a String.
                    methodObject25209
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getBigDecimal",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // AtName form with an int length.
                    methodObject25431
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setUnicodeStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // A String and a primitive double. methodObject25127 takes BINARY_DOUBLE.
                    methodObject25128
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBinaryDouble",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Double.TYPE
                                },
                            GetCallerId());
                    // Index form taking java.sql.Blob.
                    methodObject25275
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setBlob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Blob>.Value
                                },
                            GetCallerId());
                    // Int-length AtName form. The long-length form is methodObject25336.
                    methodObject25335
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setAsciiStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Long-length Reader form at an index.
                    methodObject25279
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setClob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Long-length Reader name form.
                    methodObject25233
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setNClob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Zero-argument internal method, the companion of exitImplicitCacheToClose in
                    // methodObject25482.
                    methodObject25480
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "exitImplicitCacheToActive",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // AtName form taking oracle.sql.OPAQUE.
                    methodObject25401
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setOPAQUEAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.OPAQUE>.Value
                                },
                            GetCallerId());
                    // Label form on the internal OracleCallableStatement.
                    methodObject25051
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getCharacterStream",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Two-argument String-addressed form, without the trailing String of
                    // methodObject25089.
                    methodObject25090
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setNull",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Label form of getBlob, taking a String.
                    methodObject25197
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getBlob",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Index form taking oracle.sql.RAW.
                    methodObject25354
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setRAW",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.RAW>.Value
                                },
                            GetCallerId());
                    // Zero-argument executeQuery on PreparedStatement. Statement's
                    // executeQuery(String) is methodObject25305.
                    methodObject25261
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "executeQuery",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Single Class parameter on java.sql.Wrapper, matched through the raw Class
                    // literal.
                    methodObject25334
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Wrapper>.Value.getDeclaredMethod(
                            "isWrapperFor",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value},
                            GetCallerId());
                    // Index form taking oracle.sql.STRUCT.
                    methodObject25370
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setSTRUCT",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.STRUCT>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.INTERVALDS.
                    methodObject25143
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setINTERVALDS",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALDS>.Value
                                },
                            GetCallerId());
                    // Index form taking oracle.sql.CHAR.
                    methodObject25355
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCHAR",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.CHAR>.Value
                                },
                            GetCallerId());
                    // A String and a primitive double.
                    methodObject25388
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setDoubleAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Double.TYPE
                                },
                            GetCallerId());
                    // Zero-argument java.sql.Statement getter.
                    methodObject25311
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getWarnings",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.CHAR. setCHARAtName is
                    // methodObject25405.
                    methodObject25135
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setCHAR",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.CHAR>.Value
                                },
                            GetCallerId());
                    // Index Reader form without a length.
                    methodObject25280
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setClob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // Capitalized Oracle getter, distinct from getBfile(int) in methodObject25099.
                    methodObject25098
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getBFILE",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Single String parameter, the base form among the four execute overloads on
                    // Statement.
                    methodObject25294
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "execute",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Single String parameter on Statement.
                    methodObject25305
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "executeQuery",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Zero-argument java.sql.Statement getter.
                    methodObject25306
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getConnection",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Index form with a primitive long.
                    methodObject25243
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setLong",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // String-addressed form taking java.math.BigDecimal. setBigDecimalAtName is
                    // methodObject25393.
                    methodObject25086
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBigDecimal",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value
                                },
                            GetCallerId());
                    // Four primitive ints, sharing its shape with registerOutParameterChars in
                    // methodObject25119.
                    methodObject25118
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "registerOutParameterBytes",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // AtName form taking java.net.URL.
                    methodObject25441
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setURLAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.net.URL>.Value
                                },
                            GetCallerId());
                    // Index form of getRef, taking one primitive int.
                    methodObject25180
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getRef",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Two-argument AtName form without a Calendar.
                    methodObject25422
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setTimeAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.Datum.
                    methodObject25155
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setOracleObject",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.Datum>.Value
                                },
                            GetCallerId());
                    // java.sql.Statement declares its own close(), so the Method returned here
                    // names Statement as its declaring class and is a different object from
                    // AutoCloseable's close().
                    methodObject25293
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "close",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.StructDescriptor.
                    methodObject25149
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setStructDescriptor",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.StructDescriptor>.Value
                                },
                            GetCallerId());
                    // A String and a primitive double. PreparedStatement's setDouble(int, double)
                    // is methodObject25240.
                    methodObject25058
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setDouble",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Double.TYPE
                                },
                            GetCallerId());
                    // Index form. The String-addressed form is methodObject25235.
                    methodObject25284
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setNString",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Two String parameters on OraclePreparedStatement.
                    methodObject25454
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setNStringAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // AtName form taking oracle.sql.ORAData.
                    methodObject25433
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setORADataAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.ORAData>.Value
                                },
                            GetCallerId());
                    // Index form taking a java.sql.ResultSet.
                    methodObject25352
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCursor",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value
                                },
                            GetCallerId());
                    // AtName form taking java.math.BigDecimal.
                    methodObject25393
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBigDecimalAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value
                                },
                            GetCallerId());
                    // Single primitive long, matched with Long.TYPE, on the internal
                    // OracleStatement.
                    methodObject25489
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleStatement>.Value.getDeclaredMethod(
                            "setSnapshotSCN",
                            new global::java.lang.Class[] {global::java.lang.Long.TYPE},
                            GetCallerId());
                    // String-addressed form taking java.sql.Array.
                    methodObject25091
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setArray",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Array>.Value
                                },
                            GetCallerId());
                    // AtName form with a byte array.
                    methodObject25419
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBytesForBlobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::System.Byte[]>.Value
                                },
                            GetCallerId());
                    // Index getter for oracle.sql TIMESTAMPLTZ values.
                    methodObject25117
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getTIMESTAMPLTZ",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Single primitive boolean on java.sql.Statement.
                    methodObject25328
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "setEscapeProcessing",
                            new global::java.lang.Class[] {global::java.lang.Boolean.TYPE},
                            GetCallerId());
                    // Three-argument index form ending in a primitive int.
                    methodObject25270
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setObject",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Zero-argument executeUpdate on PreparedStatement.
                    methodObject25249
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "executeUpdate",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Index form with a primitive byte.
                    methodObject25239
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setByte",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Byte.TYPE
                                },
                            GetCallerId());
                    // Label form on OracleCallableStatement. The index form is methodObject25071.
                    methodObject25072
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getBinaryStream",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // A String, an int and a String, so the last slot separates it from
                    // methodObject25226.
                    methodObject25227
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "registerOutParameter",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Long-length AtName form on the public OraclePreparedStatement.
                    methodObject25341
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCharacterStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // AtName form with a byte array. setBytesForBlobAtName in methodObject25419
                    // takes the same parameters under another name.
                    methodObject25418
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBytesAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::System.Byte[]>.Value
                                },
                            GetCallerId());
                    // Index form with a Calendar. getTimestamp(int) is methodObject25218.
                    methodObject25219
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getTimestamp",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Two-int form, without the trailing String of methodObject25286.
                    methodObject25285
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setNull",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Long-length AtName form.
                    methodObject25336
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setAsciiStreamAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value,
                                    global::java.lang.Long.TYPE
                                },
                            GetCallerId());
                    // Two ints and a String.
                    methodObject25224
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "registerOutParameter",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // AtName form taking oracle.sql.CHAR.
                    methodObject25405
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setCHARAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.CHAR>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking oracle.sql.TIMESTAMPTZ.
                    methodObject25145
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setTIMESTAMPTZ",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value
                                },
                            GetCallerId());
                    // A String and a primitive int. PreparedStatement's setInt(int, int) is
                    // methodObject25242.
                    methodObject25060
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setInt",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Integer.TYPE
                                },
                            GetCallerId());
                    // Label form with a Calendar. getDate(String) is methodObject25186.
                    methodObject25187
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getDate",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Single-label form of getObject.
                    methodObject25158
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getObject",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Index form without a Calendar.
                    methodObject25218
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getTimestamp",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // SQL text plus a String[] of column names.
                    methodObject25303
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "executeUpdate",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<string[]>.Value
                                },
                            GetCallerId());
                    // Label form of getArray, taking a String.
                    methodObject25177
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getArray",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // String-addressed form taking oracle.sql.OPAQUE.
                    methodObject25148
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setOPAQUE",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.OPAQUE>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking java.sql.Blob, declared on
                    // OracleCallableStatement.
                    methodObject25087
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "setBlob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Blob>.Value
                                },
                            GetCallerId());
                    // Label form of getRowId, taking a String.
                    methodObject25203
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getRowId",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Zero-argument getter paired with setLobPrefetchSize(int) in
                    // methodObject25469.
                    methodObject25468
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleStatement>.Value.getDeclaredMethod(
                            "getLobPrefetchSize",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Zero-argument method declared on PreparedStatement.
                    methodObject25263
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "getParameterMetaData",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // InputStream AtName form without a length.
                    methodObject25411
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBlobAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.InputStream>.Value
                                },
                            GetCallerId());
                    // Single primitive boolean on java.sql.Statement.
                    methodObject25331
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "setPoolable",
                            new global::java.lang.Class[] {global::java.lang.Boolean.TYPE},
                            GetCallerId());
                    // Index getter returning oracle.sql.RAW.
                    methodObject25109
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getRAW",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index form taking oracle.sql.BLOB.
                    methodObject25358
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBLOB",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.BLOB>.Value
                                },
                            GetCallerId());
                    // Index form taking java.sql.RowId.
                    methodObject25287
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setRowId",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.RowId>.Value
                                },
                            GetCallerId());
                    // Two String parameters. setFixedCHAR(String, String) in methodObject25131 has
                    // the same types under another name.
                    methodObject25396
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setFixedCHARAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking java.sql.SQLXML.
                    methodObject25237
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setSQLXML",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.SQLXML>.Value
                                },
                            GetCallerId());
                    // String-addressed form taking java.sql.NClob.
                    methodObject25232
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setNClob",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.NClob>.Value
                                },
                            GetCallerId());
                    // A String and a primitive boolean.
                    methodObject25382
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setBooleanAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::java.lang.Boolean.TYPE
                                },
                            GetCallerId());
                    // AtName form with a Calendar.
                    methodObject25425
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setTimestampAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value
                                },
                            GetCallerId());
                    // Index form with a primitive double.
                    methodObject25240
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setDouble",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::java.lang.Double.TYPE
                                },
                            GetCallerId());
                    // Single-index method on the internal OracleCallableStatement.
                    methodObject25054
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleCallableStatement>.Value.getDeclaredMethod(
                            "privateGetBytes",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Index Reader form without a length.
                    methodObject25283
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.PreparedStatement>.Value.getDeclaredMethod(
                            "setNClob",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::java.io.Reader>.Value
                                },
                            GetCallerId());
                    // Zero-argument getter. It pairs with setMaxFieldSize(int) in
                    // methodObject25329.
                    methodObject25318
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.Statement>.Value.getDeclaredMethod(
                            "getMaxFieldSize",
                            new global::java.lang.Class[] { },
                            GetCallerId());
                    // Two String parameters on java.sql.CallableStatement.
                    methodObject25235
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "setNString",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value
                                },
                            GetCallerId());
                    // Index form taking oracle.sql.StructDescriptor.
                    methodObject25369
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setStructDescriptor",
                            new global::java.lang.Class[]
                                {
                                    global::java.lang.Integer.TYPE,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.StructDescriptor>.Value
                                },
                            GetCallerId());
                    // Capitalized Oracle getter returning oracle.sql.CHAR.
                    methodObject25101
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleCallableStatement>.Value.getDeclaredMethod(
                            "getCHAR",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // AtName form taking the Oracle REF class.
                    methodObject25439
                        = global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OraclePreparedStatement>.Value.getDeclaredMethod(
                            "setREFAtName",
                            new global::java.lang.Class[]
                                {
                                    global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value,
                                    global::ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value
                                },
                            GetCallerId());
                    // Index form of getTime, without a Calendar.
                    methodObject25214
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getTime",
                            new global::java.lang.Class[] {global::java.lang.Integer.TYPE},
                            GetCallerId());
                    // Label form of getDate, without a Calendar.
                    methodObject25186
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getDate",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                    // Last lookup in the block. If it returns, every field assigned in the try
                    // block holds a resolved Method and the catch is skipped.
                    methodObject25220
                        = global::ikvm.@internal.ClassLiteral<global::java.sql.CallableStatement>.Value.getDeclaredMethod(
                            "getTimestamp",
                            new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value},
                            GetCallerId());
                }
                catch (global::System.Exception x)
                {
                    // Converts the caught .NET exception into its Java-side equivalent before it
                    // is wrapped; MapFlags.None asks for the default mapping.
                    global::System.Exception mapped
                        = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(
                            x,
                            global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    // Wraps the mapped exception as the cause of an unchecked
                    // java.lang.RuntimeException. Thrown from a static constructor, it reaches
                    // callers as a TypeInitializationException, and every later use of the type
                    // fails the same way, so no instance runs with a partly filled set of handle
                    // fields.
                    throw new global::java.lang.RuntimeException(mapped);
                }
            }
        }
    }
}

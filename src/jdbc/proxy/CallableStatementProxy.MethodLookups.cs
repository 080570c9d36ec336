/*
 * Resolves the java.lang.reflect.Method objects for the JDBC CallableStatement, PreparedStatement,
 * Statement and Wrapper methods that this class declares it implements, and stores each one in its
 * own static field. All of the work happens in the static constructor. The base class's aur() runs
 * first, then a shared zero-length object array is created, then every lookup runs in source order
 * inside one try block. Each lookup gives a declaring interface, a method name and an exact array
 * of parameter types. The first failure stops the sequence and is rethrown as a
 * java.lang.RuntimeException, so the type cannot finish initializing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;

using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace oracle.jdbc.proxy
{
#pragma warning disable 1591

	public partial class CallableStatementProxy : oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// The runtime runs this once, before the first static member is used or the first instance
		/// is created, so every methodObject field is assigned before any other code in the class
		/// can read it. The thread that first touches the type pays the whole cost of the
		/// reflective lookups, and other threads block until it finishes.
		/// </summary>
		static CallableStatementProxy()
		{
			// This call sits outside the try block, so an exception it throws skips MapException
			// and escapes as it is. It runs before any getDeclaredMethod call, so whatever static
			// state the base class prepares is already in place when the lookups start.
			oracle.jdbc.replay.driver.NonTxnReplayableStatement.aur();
			// This is also outside the try. A zero-length array has no slots, so one static
			// instance can be shared by every reader without anyone changing its contents, and
			// code can reuse it instead of allocating a new empty array.
			oracle.jdbc.proxy.CallableStatementProxy.zeroLengthObjectArray = new object[0];
			// One try covers every lookup. They run strictly top to bottom. The first one that
			// throws skips all of the rest, so those fields stay null, while the fields already
			// assigned keep their Method objects. Because the type fails to initialize either way,
			// a single wrong signature anywhere in this block takes down the whole class, not just
			// its own field.
			try
			{
				// getDeclaredMethod finds only methods that the named interface declares itself,
				// not inherited ones. This index-based setBinaryStream is declared on
				// PreparedStatement, so naming CallableStatement here would throw
				// NoSuchMethodException and fail the whole type. Whenever a lookup is added or
				// moved, name the interface that actually declares the method. Only the name and
				// the Class array decide which method is found; the trailing callerID() argument plays
				// no part in the signature match.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24112 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.InputStream>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This getter is keyed by name: its single String parameter is the parameter name.
				// That is what separates it from the int-indexed getSQLXML further down. Both come
				// from CallableStatement, because PreparedStatement declares none of the
				// out-parameter getters.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24046 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getSQLXML", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// Statement declares four executeUpdate overloads that start with a SQL string:
				// alone, with an int, with int[], and with String[]. ClassLiteral<int[]> yields
				// the Class for Java's primitive int array, which matches this column-index form.
				// An Integer[] class would describe a signature that does not exist, and the
				// lookup would throw.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24159 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<int[]>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the by-name half of the getRef pair. The by-index form, with
				// Integer.TYPE, is resolved near the end of the block, and both are declared on
				// CallableStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24018 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getRef", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This setObject takes a name, a value and one int. ClassLiteral<object> gives
				// java.lang.Object, because IKVM maps System.Object onto it. The two-, three- and
				// four-argument named setObject overloads differ only in how many Integer.TYPE
				// entries follow the value, so the length of the array picks the overload.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24072 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setObject", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<object>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the two-argument named setTime. A three-argument form that adds a
				// java.util.Calendar is resolved later. The two are told apart only by the
				// presence of that trailing Calendar class in the array.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24067 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setTime", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.Time>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// The String parameter is the parameter name. The long return type plays no part
				// in the match: getDeclaredMethod picks a method by name and parameter types
				// alone, so two methods that differ only in return type could not be told apart
				// here.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23997 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getLong", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This setBlob is keyed by index, so it is declared on PreparedStatement.
				// Index-based setBlob appears three times in this block: with an InputStream
				// alone, with an InputStream and a primitive long length, and with a
				// java.sql.Blob.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24134 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.InputStream>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the named setBytes. Its index-based twin, with Integer.TYPE first, is
				// declared on PreparedStatement and resolved further down, so each half of the
				// pair names a different interface.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24047 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setBytes", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<byte[]>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// Index-based getters such as getShort(int) are declared on CallableStatement
				// itself, while index-based setters come from PreparedStatement. For an int-first
				// method, the interface to name therefore depends on whether the method reads or
				// writes a parameter.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23992 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getShort", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// Integer.TYPE is the Class for primitive int. Passing
				// ClassLiteral<java.lang.Integer> instead would ask for a setFetchSize(Integer)
				// that Statement does not declare, and NoSuchMethodException would abort the whole
				// initializer.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24171 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setFetchSize", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// The Map parameter is generic in source, but reflection sees only the erased raw
				// type, so the plain Map class literal matches it. getObject is resolved four
				// times in this block: by index or by name, each with and without a Map.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23985 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.util.Map>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This named setNCharacterStream takes just a Reader. The form with an added
				// primitive long length is resolved later, and the only difference between the two
				// arrays is that trailing Long.TYPE.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24036 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setNCharacterStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.Reader>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// An empty Class array selects the overload with no parameters. Statement declares
				// isPoolable only in that form.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24183 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("isPoolable", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23991 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getByte", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// Statement declares this setter, and its getter, getMaxRows, is resolved later
				// with an empty parameter array.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24187 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setMaxRows", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the named setRowId; the index-based setRowId is declared on
				// PreparedStatement. The java.sql.RowId literal must match the declared parameter
				// type exactly, so a subtype would not be found.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24093 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setRowId", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.RowId>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// Both parameters are java.lang.String: the first is the parameter name and the
				// second is the value. Order matters for the match. The index-based setString,
				// resolved later, puts Integer.TYPE first and is declared on PreparedStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24048 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setString", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// setCursorName takes only a String and comes from Statement, which declares every
				// method in this block whose sole or leading argument is a SQL string or a
				// statement-wide setting.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24184 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setCursorName", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is another parameterless Statement method; an empty Class array is the only
				// way to ask getDeclaredMethod for a zero-argument signature.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24182 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getUpdateCount", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// setNClob by name appears three times: with a Reader here, with a Reader and a
				// primitive long, and with a java.sql.NClob. The second element of the array
				// separates the Reader forms from the NClob form.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24089 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setNClob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.Reader>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This index-based setTimestamp takes a Calendar as a third argument. The
				// two-argument form, without the Calendar, is resolved further down, also on
				// PreparedStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24103 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setTimestamp", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.Timestamp>.Value,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// Boolean.TYPE is the primitive boolean Class. The named setBoolean, resolved
				// later on CallableStatement, uses the same primitive second parameter with a
				// String first.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24095 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBoolean", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Boolean.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// ClassLiteral<string[]> yields Java String[], because IKVM treats System.String
				// as java.lang.String. This is the column-names form of execute, and only the
				// element type of the array separates it from the int[] form resolved later.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24154 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("execute", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<string[]>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This index-based setAsciiStream takes no length. The forms with an int length
				// and with a long length are resolved later, and the third array element alone
				// tells the three apart.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24109 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.InputStream>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// The third parameter separates the three index-based setBinaryStream overloads:
				// none, Long.TYPE here, and Integer.TYPE later. Writing the wrong primitive width
				// would pick a different overload or none at all.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24111 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the executeUpdate form whose second argument is a primitive int, as
				// opposed to the int[] and String[] forms. The array's second element is the only
				// difference among those three.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24158 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// executeBatch takes no arguments and comes from Statement, even though the
				// parameterless addBatch that feeds a batch is declared on PreparedStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24161 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeBatch", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// wasNull is a parameterless method on CallableStatement, not on Statement. The
				// interface named for a no-argument lookup still has to be the one that declares
				// the method.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24049 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("wasNull", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24181 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getResultSetType", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the named getTime without a Calendar. Named and indexed getTime each
				// have a Calendar variant in this block, four entries in all.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24061 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getTime", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24164 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getResultSetHoldability", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// java.net.URL is the exact declared type. Index-based setURL comes from
				// PreparedStatement, and its named twin from CallableStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24104 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setURL", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.net.URL>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This index-based setDate takes a Calendar. A plain (int, Date) form is resolved
				// near the end of the block.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24126 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setDate", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.Date>.Value,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// unwrap and isWrapperFor come from java.sql.Wrapper. unwrap is generic in source,
				// but after erasure its one parameter is a plain Class, which
				// ClassLiteral<java.lang.Class> matches.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24190 = ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("unwrap", new java.lang.Class[]
				{
					ClassLiteral<java.lang.Class>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the four-argument index-based setObject: index, value, then two
				// primitive ints. The same interface also has two- and three-argument forms, so
				// the length of this array selects the overload.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24129 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<object>.Value,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// clearWarnings takes no arguments and is declared on Statement; its counterpart
				// getWarnings is resolved later.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24165 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("clearWarnings", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24135 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.Clob>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the named getDouble; the index-based getDouble is resolved later, and
				// both are declared on CallableStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24001 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getDouble", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This named setNull carries a trailing String after the int type. The shorter
				// (String, int) form is resolved separately, and the extra String element is the
				// only difference.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24092 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setNull", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE,
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// getMetaData takes no parameters and is declared on PreparedStatement, not on
				// Statement, so naming Statement here would throw NoSuchMethodException.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24119 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("getMetaData", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24068 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setTime", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.Time>.Value,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// registerOutParameter is resolved six times: an index or a name first, then an
				// int type, optionally followed by a second int or a String. This is the two-int
				// index form, and the others differ only in the first or third element.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24074 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// isClosed is a parameterless method on Statement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24169 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("isClosed", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This getObject is keyed by name with a type Map. It is the by-name counterpart
				// of the (int, Map) form resolved earlier.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23987 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.util.Map>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// getGeneratedKeys takes no arguments on Statement. It is distinct from the
				// execute and executeUpdate overloads whose extra argument concerns generated
				// keys.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24174 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getGeneratedKeys", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24069 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setDate", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.Date>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the index-based getBoolean; the named form is resolved later with a
				// String parameter.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23988 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getBoolean", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the named setTimestamp without a Calendar; the Calendar variant by name
				// is resolved further down.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24015 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setTimestamp", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.Timestamp>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24042 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getNClob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24166 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getFetchDirection", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the named setURL, keyed by a String parameter name with a java.net.URL
				// value.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24021 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setURL", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.net.URL>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// setClob by name appears three times: a Reader with a primitive long length here,
				// a java.sql.Clob at the next named entry, and a Reader alone later.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24084 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setClob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the middle index-based setBlob, with an InputStream and a primitive long
				// length.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24133 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24085 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setClob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.Clob>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This named getTime takes a Calendar, and it is one of the four getTime entries.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24062 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getTime", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the index-based getBlob; the named form is resolved near the end of the
				// block.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24037 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24117 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.Reader>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the index-based getNCharacterStream; the named form is resolved later
				// with a String parameter.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24055 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getNCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// java.sql.Array here is the JDBC Array interface, not a .NET or Java array type.
				// Only the index-based setArray is resolved in this block.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24147 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setArray", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.Array>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// Byte.TYPE is the primitive byte Class. The wrapper java.lang.Byte literal would
				// not match this signature.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24009 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setByte", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Byte.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24123 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setTime", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.Time>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23998 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getFloat", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24043 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getRowId", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24019 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getString", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This index-based setTime takes a Calendar; the plain (int, Time) form appears
				// just above.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24124 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setTime", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.Time>.Value,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24002 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getBytes", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24006 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getURL", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24040 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getClob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24057 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getNString", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24008 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setBoolean", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Boolean.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// setQueryTimeout takes a primitive int; its getter, getQueryTimeout, is resolved
				// later with an empty array.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24189 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setQueryTimeout", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24070 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setDate", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.Date>.Value,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// Named setBinaryStream appears three times: with an int length here, with a long
				// length later, and with no length at the end.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24029 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setBinaryStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24071 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setObject", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<object>.Value,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24014 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setShort", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Short.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is another parameterless Statement query method; getResultSetType and
				// getResultSetHoldability are resolved the same way.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24180 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getResultSetConcurrency", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24058 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getNString", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24032 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setCharacterStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.Reader>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the (String, int) registerOutParameter form, the named counterpart of
				// the two-int index form.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24077 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23989 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getBoolean", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// getBigDecimal is resolved three times: (int) here, (String) later, and (int,
				// int) near the end, where the second int is the scale.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24053 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24121 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBytes", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<byte[]>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// The single-String executeUpdate is declared on Statement. The parameterless
				// executeUpdate, resolved later, is declared on PreparedStatement, so the
				// interface to name changes with the arity for the same method name.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24157 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24066 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24086 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setClob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.Reader>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// addBatch(String) belongs to Statement, while the parameterless addBatch further
				// down belongs to PreparedStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24172 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("addBatch", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the int[] form of execute. It differs from the String[] form resolved
				// earlier only in the Class of the second element.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24153 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("execute", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<int[]>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24045 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getSQLXML", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24039 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24003 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getBytes", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// cancel is a parameterless method on Statement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24155 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("cancel", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24050 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24026 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setAsciiStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24115 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.Reader>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// getResultSet is a parameterless method on Statement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24156 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getResultSet", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24028 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setAsciiStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.InputStream>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24016 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setTimestamp", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.Timestamp>.Value,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24102 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setTimestamp", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.Timestamp>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the two-argument index-based setObject. Its three- and four-argument
				// siblings share the name and add trailing primitive ints.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24128 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<object>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24030 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setBinaryStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24081 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setBlob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24011 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setFloat", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Float.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24186 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setMaxFieldSize", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24131 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBigDecimal", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.math.BigDecimal>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24083 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setBlob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.InputStream>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24116 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24148 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setRef", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.Ref>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This index-based setNull takes a trailing type-name String; the (int, int) form
				// is resolved later.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24143 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNull", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24060 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getTime", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the parameterless getMoreResults. The form that takes a primitive int
				// flag is resolved later.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24177 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getMoreResults", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24020 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getString", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24000 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getDouble", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24098 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setFloat", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Float.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24033 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setCharacterStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24138 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.NClob>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23996 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getLong", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24013 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setLong", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24176 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getMaxRows", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24107 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// The parameterless addBatch comes from PreparedStatement, unlike
				// addBatch(String), which comes from Statement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24130 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("addBatch", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24054 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24113 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.Reader>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24122 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setString", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24132 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.Blob>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is getMoreResults with a primitive int; it is told apart from the
				// parameterless form only by the length of the array.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24178 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getMoreResults", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24179 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getQueryTimeout", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24136 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24088 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setNClob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24051 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getCharacterStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24091 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setNull", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24038 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getBlob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24110 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// The parameterless executeQuery comes from PreparedStatement;
				// executeQuery(String), resolved later, comes from Statement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24118 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("executeQuery", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the second Wrapper lookup. Its parameter, like unwrap's, is the erased
				// Class type.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24191 = ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("isWrapperFor", new java.lang.Class[]
				{
					ClassLiteral<java.lang.Class>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24145 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setSQLXML", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.SQLXML>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24031 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setBinaryStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.InputStream>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24108 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is registerOutParameter with three primitive ints; the third int is what
				// separates it from the two-int form.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24075 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24114 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24170 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setFetchDirection", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24168 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getWarnings", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24137 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.Reader>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is execute(String) on Statement. Statement declares four such forms, and
				// the parameterless execute comes from PreparedStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24151 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("execute", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24162 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeQuery", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// getConnection is a parameterless method on Statement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24163 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getConnection", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24100 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setLong", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24080 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setBigDecimal", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.math.BigDecimal>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24017 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getRef", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24152 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("execute", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// close is resolved on Statement, which declares its own close(). The Method
				// returned therefore belongs to Statement rather than to AutoCloseable.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24150 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("close", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24035 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setNCharacterStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23999 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getFloat", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24010 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setDouble", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Double.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24141 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNString", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24056 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getNCharacterStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24023 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getDate", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is getBigDecimal with a primitive int scale after the index.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24052 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23984 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24099 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setInt", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24101 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setShort", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Short.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// Boolean.TYPE makes this the primitive boolean signature of setEscapeProcessing
				// on Statement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24185 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setEscapeProcessing", new java.lang.Class[]
				{
					java.lang.Boolean.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24073 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setObject", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<object>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24127 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<object>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24034 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setCharacterStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.Reader>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24173 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("clearBatch", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24007 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getURL", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the parameterless executeUpdate on PreparedStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24106 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("executeUpdate", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24096 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setByte", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Byte.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24079 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE,
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24064 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24142 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNull", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24167 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getFetchSize", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24076 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24139 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24012 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setInt", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23986 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getObject", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23995 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getInt", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24025 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getDate", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.util.Calendar>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// clearParameters is a parameterless method on PreparedStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24146 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("clearParameters", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24063 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24160 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<string[]>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24005 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getArray", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24027 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setAsciiStream", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24082 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setBlob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.Blob>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24044 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getRowId", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24041 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the parameterless execute, declared on PreparedStatement.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24105 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("execute", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23994 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getInt", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24120 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("getParameterMetaData", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24188 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setPoolable", new java.lang.Class[]
				{
					java.lang.Boolean.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24144 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setRowId", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.RowId>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// setUnicodeStream has only this index-based form here, with a primitive int
				// length.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24149 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setUnicodeStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24125 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setDate", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.sql.Date>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24087 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setNClob", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.NClob>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24094 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setSQLXML", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.sql.SQLXML>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23990 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getByte", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24097 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setDouble", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Double.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24140 = ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ClassLiteral<java.io.Reader>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24175 = ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getMaxFieldSize", new java.lang.Class[0], oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24004 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getArray", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24090 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("setNString", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24022 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getDate", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24059 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getTime", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24024 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getDate", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24065 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				oracle.jdbc.proxy.CallableStatementProxy.methodObject24078 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("registerOutParameter", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
				// This is the last lookup in the block. Once it returns, every methodObject field
				// has been assigned and the try exits normally.
				oracle.jdbc.proxy.CallableStatementProxy.methodObject23993 = ClassLiteral<java.sql.CallableStatement>.Value.getDeclaredMethod("getShort", new java.lang.Class[]
				{
					ClassLiteral<java.lang.String>.Value
				}, oracle.jdbc.proxy.CallableStatementProxy.callerID());
			}
			catch (global::System.Exception obj)
			{
				// Under IKVM, Java exceptions such as NoSuchMethodException derive from
				// System.Exception, so this catch sees every lookup failure. MapException passes
				// the caught object through IKVM's exception mapping, so the cause handed on is in
				// the form Java code expects.
				global::System.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// RuntimeException is unchecked, so it can leave the static constructor. The CLR
				// then wraps it in a TypeInitializationException, and every later use of
				// CallableStatementProxy throws again instead of retrying the lookups.
				throw new global::java.lang.RuntimeException(ex);
			}
		}
	}
#pragma warning restore 1591
}

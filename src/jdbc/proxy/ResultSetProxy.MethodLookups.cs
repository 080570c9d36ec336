using System;

namespace oracle.jdbc.proxy
{
	public partial class ResultSetProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet,
		global::java.sql.ResultSet,
		global::java.sql.Wrapper,
		global::java.lang.AutoCloseable,
		global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Runs once, before the first use of ResultSetProxy. Every methodObject field is filled here, so later
		/// calls can pass a stored Method without looking it up again. If any lookup below throws,
		/// the exception escapes this constructor. .NET then wraps it in a
		/// TypeInitializationException and the type stays unusable for the rest of the AppDomain.
		/// </summary>
		static ResultSetProxy()
		{
			// The base type's aum() runs before any field of this class is set. Keep it first so
			// whatever it prepares is in place before the lookups start.
			global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.aum();
			// A shared empty argument array, allocated once, for operations that take no
			// arguments, so each call does not need a new one.
			zeroLengthObjectArray = new object[0];
			// One try block covers every lookup. A single missing signature fails the whole type,
			// rather than leaving one field null that would only surface on its first call.
			try
			{
				// Each lookup is keyed by name plus exact parameter types, passed in declaration
				// order. Primitive parameters use the wrapper's TYPE (int), not the boxed class
				// (Integer). Mixing the two finds no method and fails type loading. Every call
				// also passes callerID() as a third argument.
				methodObject27919 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNull", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				// The numeric suffix on each field is only a label. The order of the assignments
				// here does not matter, because each lookup is independent and writes its own
				// field.
				methodObject27927 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateRowId", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.RowId>.Value
				}, callerID());
				// A no-argument operation needs an empty Class array. Passing null instead depends
				// on how getDeclaredMethod treats null, so the explicit empty array is used.
				methodObject27869 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("isLast", new java.lang.Class[] {}, callerID());
				methodObject27907 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateInt", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, callerID());
				// Object must be given as the declared parameter type, java.lang.Object. A more
				// specific class would not match the declared signature.
				methodObject27922 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value
				}, callerID());
				methodObject27799 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getSQLXML", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				// Overloads differ only in the length type: Long.TYPE here versus Integer.TYPE or
				// no length elsewhere. Each variant has its own field, so a recorded call replays
				// on the exact overload the caller used.
				methodObject27821 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27838 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("first", new java.lang.Class[] {}, callerID());
				methodObject27934 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateString", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27811 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, callerID());
				// This two-argument form is a separate overload from the three-argument one above.
				// Dropping either lookup leaves that overload with no stored Method.
				methodObject27813 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, callerID());
				methodObject27889 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBoolean", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					java.lang.Boolean.TYPE
				}, callerID());
				methodObject27781 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getRef", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27909 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateLong", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27765 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getLong", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27816 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27820 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, callerID());
				methodObject27936 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateTime", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Time>.Value
				}, callerID());
				methodObject27840 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getAsciiStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27808 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, callerID());
				methodObject27892 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateByte", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Byte.TYPE
				}, callerID());
				methodObject27760 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getShort", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27878 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("setFetchSize", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27871 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("moveToInsertRow", new java.lang.Class[] {}, callerID());
				// The Map-typed overload is distinct from getObject(int). Both index and label
				// variants of each getter are looked up separately.
				methodObject27754 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.util.Map>.Value
				}, callerID());
				methodObject27810 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27926 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateRef", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Ref>.Value
				}, callerID());
				methodObject27912 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.NClob>.Value
				}, callerID());
				methodObject27835 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("cancelRowUpdates", new java.lang.Class[] {}, callerID());
				methodObject27857 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, callerID());
				methodObject27849 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getHoldability", new java.lang.Class[] {}, callerID());
				methodObject27911 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.NClob>.Value
				}, callerID());
				methodObject27783 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getString", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27768 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getDouble", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27759 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getByte", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27872 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("refreshRow", new java.lang.Class[] {}, callerID());
				methodObject27914 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27901 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateDate", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Date>.Value
				}, callerID());
				methodObject27803 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27879 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateArray", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Array>.Value
				}, callerID());
				methodObject27920 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNull", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27764 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getLong", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27806 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27913 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27828 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBinaryStream", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27903 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateDouble", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					java.lang.Double.TYPE
				}, callerID());
				methodObject27887 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, callerID());
				methodObject27844 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27924 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value
				}, callerID());
				methodObject27827 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("wasNull", new java.lang.Class[] {}, callerID());
				methodObject27906 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateFloat", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Float.TYPE
				}, callerID());
				methodObject27856 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27802 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateRow", new java.lang.Class[] {}, callerID());
				methodObject27809 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27864 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getUnicodeStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27866 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("isAfterLast", new java.lang.Class[] {}, callerID());
				methodObject27831 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getCharacterStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				// unwrap is declared on java.sql.Wrapper, not ResultSet, so it is looked up on
				// Wrapper. getDeclaredMethod only sees members declared on the class it is called
				// on, and inherited ones are not found.
				methodObject27939 = ikvm.@internal.ClassLiteral<global::java.sql.Wrapper>.Value.getDeclaredMethod("unwrap", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.Class>.Value
				}, callerID());
				methodObject27791 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBlob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27836 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("clearWarnings", new java.lang.Class[] {}, callerID());
				methodObject27824 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, callerID());
				// Also declared on Wrapper, for the same reason as unwrap.
				methodObject27940 = ikvm.@internal.ClassLiteral<global::java.sql.Wrapper>.Value.getDeclaredMethod("isWrapperFor", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.Class>.Value
				}, callerID());
				methodObject27904 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateDouble", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Double.TYPE
				}, callerID());
				methodObject27769 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getDouble", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27874 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("rowDeleted", new java.lang.Class[] {}, callerID());
				methodObject27789 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getMetaData", new java.lang.Class[] {}, callerID());
				methodObject27833 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("afterLast", new java.lang.Class[] {}, callerID());
				methodObject27897 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27868 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("isClosed", new java.lang.Class[] {}, callerID());
				methodObject27902 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateDate", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Date>.Value
				}, callerID());
				methodObject27755 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.util.Map>.Value
				}, callerID());
				methodObject27877 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("setFetchDirection", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27826 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getStatement", new java.lang.Class[] {}, callerID());
				methodObject27928 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateRowId", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.RowId>.Value
				}, callerID());
				methodObject27885 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27865 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getWarnings", new java.lang.Class[] {}, callerID());
				methodObject27880 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateArray", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Array>.Value
				}, callerID());
				methodObject27899 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, callerID());
				methodObject27886 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27819 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, callerID());
				methodObject27812 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27825 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("last", new java.lang.Class[] {}, callerID());
				methodObject27882 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBigDecimal", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value
				}, callerID());
				methodObject27876 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("rowUpdated", new java.lang.Class[] {}, callerID());
				methodObject27823 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, callerID());
				methodObject27805 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27881 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBigDecimal", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value
				}, callerID());
				methodObject27756 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBoolean", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27846 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getCursorName", new java.lang.Class[] {}, callerID());
				methodObject27780 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getRef", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27896 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Clob>.Value
				}, callerID());
				// close is looked up on ResultSet, where it is redeclared. That is why this works
				// even though AutoCloseable also declares close.
				methodObject27777 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("close", new java.lang.Class[] {}, callerID());
				methodObject27795 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getNClob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27767 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getFloat", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27847 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getFetchDirection", new java.lang.Class[] {}, callerID());
				methodObject27851 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getNCharacterStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27784 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("isFirst", new java.lang.Class[] {}, callerID());
				// byte[] is passed as an array class literal. The array type must match exactly
				// for the overload to resolve.
				methodObject27893 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBytes", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<byte[]>.Value
				}, callerID());
				methodObject27787 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, callerID());
				methodObject27858 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, callerID());
				methodObject27779 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("previous", new java.lang.Class[] {}, callerID());
				// A getBigDecimal overload with an extra int parameter. It is a different
				// signature from getBigDecimal(int), so it needs its own lookup.
				methodObject27841 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27790 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBlob", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27916 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, callerID());
				methodObject27888 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, callerID());
				methodObject27752 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27850 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getNCharacterStream", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27822 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNCharacterStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27891 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateByte", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					java.lang.Byte.TYPE
				}, callerID());
				methodObject27863 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getUnicodeStream", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27917 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNString", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27931 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateShort", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					java.lang.Short.TYPE
				}, callerID());
				methodObject27929 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateSQLXML", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value
				}, callerID());
				methodObject27910 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateLong", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27898 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27918 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNString", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27774 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("next", new java.lang.Class[] {}, callerID());
				methodObject27776 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getURL", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27766 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getFloat", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27937 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateTimestamp", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value
				}, callerID());
				methodObject27930 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateSQLXML", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value
				}, callerID());
				methodObject27796 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getRowId", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27778 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getType", new java.lang.Class[] {}, callerID());
				methodObject27807 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, callerID());
				methodObject27782 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getString", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27829 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBinaryStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27935 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateTime", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Time>.Value
				}, callerID());
				// The trailing int makes this a separate updateObject overload from the
				// two-argument form. Both must exist on ResultSet or type loading fails.
				methodObject27923 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27854 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getRow", new java.lang.Class[] {}, callerID());
				methodObject27770 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBytes", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27775 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getURL", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27839 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getAsciiStream", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27908 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateInt", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27861 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, callerID());
				methodObject27801 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("insertRow", new java.lang.Class[] {}, callerID());
				methodObject27832 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("absolute", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27793 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getClob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27848 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getFetchSize", new java.lang.Class[] {}, callerID());
				methodObject27932 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateShort", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Short.TYPE
				}, callerID());
				methodObject27921 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateObject", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27852 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getNString", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27842 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27870 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("moveToCurrentRow", new java.lang.Class[] {}, callerID());
				methodObject27905 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateFloat", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					java.lang.Float.TYPE
				}, callerID());
				methodObject27817 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27938 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateTimestamp", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value
				}, callerID());
				methodObject27788 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, callerID());
				methodObject27763 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getInt", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27753 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getObject", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27818 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				}, callerID());
				methodObject27859 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27837 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("findColumn", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27915 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateNClob", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, callerID());
				methodObject27853 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getNString", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27773 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getArray", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27925 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateRef", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Ref>.Value
				}, callerID());
				methodObject27883 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Blob>.Value
				}, callerID());
				methodObject27797 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getRowId", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27794 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getNClob", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27762 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getInt", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27815 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateCharacterStream", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27867 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("isBeforeFirst", new java.lang.Class[] {}, callerID());
				methodObject27834 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("beforeFirst", new java.lang.Class[] {}, callerID());
				methodObject27757 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBoolean", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27843 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBigDecimal", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27845 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getConcurrency", new java.lang.Class[] {}, callerID());
				methodObject27814 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBinaryStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				}, callerID());
				methodObject27862 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				}, callerID());
				methodObject27894 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBytes", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<byte[]>.Value
				}, callerID());
				methodObject27758 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getByte", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27890 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBoolean", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Boolean.TYPE
				}, callerID());
				methodObject27884 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateBlob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Blob>.Value
				}, callerID());
				methodObject27798 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getSQLXML", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27792 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getClob", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27772 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getArray", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27895 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Clob>.Value
				}, callerID());
				methodObject27771 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getBytes", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27873 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("relative", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27875 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("rowInserted", new java.lang.Class[] {}, callerID());
				methodObject27800 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("deleteRow", new java.lang.Class[] {}, callerID());
				methodObject27785 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27830 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getCharacterStream", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27855 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getTime", new java.lang.Class[] {
					java.lang.Integer.TYPE
				}, callerID());
				methodObject27786 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getDate", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27860 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getTimestamp", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27900 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateClob", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				}, callerID());
				methodObject27761 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("getShort", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27933 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateString", new java.lang.Class[] {
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				}, callerID());
				methodObject27804 = ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value.getDeclaredMethod("updateAsciiStream", new java.lang.Class[] {
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				}, callerID());
			}
			catch (global::System.Exception x)
			{
				// Every failure is converted to an unchecked java.lang.RuntimeException that keeps
				// the original as its cause. Checked Java exceptions cannot escape a static
				// initializer, and the cause shows which lookup failed.
				throw new global::java.lang.RuntimeException(x);
			}
		}
	}
}

using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OracleStatement, _Proxy_
	{
		/// <summary>
		/// Runs once, before the first use of PreparedStatementProxy2, and resolves every forwarded method up front. Any
		/// lookup that fails aborts type initialization, so the type stays unusable for the rest of
		/// the AppDomain rather than failing later on a single call.
		/// </summary>
		static PreparedStatementProxy2()
		{
			// This is assigned outside the try because allocating an empty array cannot raise a
			// reflective lookup failure. It is set before any method handle is stored.
			zeroLengthObjectArray = new object[0];
			// getDeclaredMethod only sees methods declared directly on the named interface, never
			// inherited ones. Each lookup must therefore name the exact interface that declares
			// the method: java.sql.Statement, java.sql.PreparedStatement, java.sql.Wrapper,
			// OracleStatement or OraclePreparedStatement. Naming a subinterface instead makes the
			// lookup throw NoSuchMethodException. The parameter list must also match exactly:
			// Integer.TYPE is primitive int, and the Integer class would not match it. The numeric
			// suffixes do not follow the order of the lookups, so each field is identified by its
			// name, not by its position here. The lookups are independent of each other and can be
			// reordered.
			try
			{
				
				// setBlobAtName has three overloads here, told apart only by their parameter
				// lists: (String, Blob), (String, InputStream, long) and (String, InputStream).
				methodObject24828 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBlobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Blob>.Value
				});
				
				methodObject24809 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryFloatAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.BINARY_FLOAT>.Value
				});
				
				methodObject24855 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setObjectAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value
				});
				
				// setBinaryStream has three overloads: (int, InputStream) here, (int, InputStream,
				// long) and (int, InputStream, int). The length type alone separates the last two.
				methodObject24893 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				});
				
				methodObject24778 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCLOB", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.CLOB>.Value
				});
				
				// An empty Class array selects the overload that takes no parameters.
				methodObject24798 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("getExecuteBatch", new java.lang.Class[0]);
				
				// executeUpdate is looked up with five signatures: (String, int[]) here, plus
				// (String, int), (String), (String, String[]) on Statement, and the no-argument
				// form on PreparedStatement. The no-argument form is declared on
				// PreparedStatement, so it must be looked up there.
				methodObject24940 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<int[]>.Value
				});
				
				methodObject24863 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setFormOfUse", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Short.TYPE
				});
				
				methodObject24979 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnTypeBytes", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24757 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				});
				
				// setBFILE and setBfile differ only in letter case. Method lookup is
				// case-sensitive, so they are two distinct methods with two separate handles.
				methodObject24779 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBFILE", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value
				});
				
				methodObject24915 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				});
				
				methodObject24825 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDATEAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.DATE>.Value
				});
				
				methodObject24829 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBlobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24781 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setINTERVALYM", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.INTERVALYM>.Value
				});
				
				// This is the lower-case twin of setBFILE. Both are kept.
				methodObject24780 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBfile", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value
				});
				
				methodObject24952 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setFetchSize", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				});
				
				methodObject24856 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRefTypeAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value
				});
				
				methodObject24814 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setStringForClobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24964 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("isPoolable", new java.lang.Class[0]);
				
				methodObject24839 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDateAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Date>.Value
				});
				
				methodObject24755 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24968 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setMaxRows", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				});
				
				methodObject24842 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTimeAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Time>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				});
				
				methodObject24965 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setCursorName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24963 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getUpdateCount", new java.lang.Class[0]);
				
				methodObject24794 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setOracleObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.Datum>.Value
				});
				
				methodObject24884 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setTimestamp", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				});
				
				methodObject24876 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBoolean", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Boolean.TYPE
				});
				
				// Under IKVM, the .NET string type stands for java.lang.String, so string[] here
				// matches a Java String[] parameter.
				methodObject24935 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("execute", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<string[]>.Value
				});
				
				methodObject24767 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryDouble", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.BINARY_DOUBLE>.Value
				});
				
				methodObject24890 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				});
				
				methodObject24892 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				});
				
				// The parameter order, primitive kinds and count (six) must match the declaration
				// exactly, or the lookup fails.
				methodObject24862 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setPlsqlIndexTable", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24939 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				});
				
				// This is the Statement-level batch execution. sendBatch on
				// OraclePreparedStatement is resolved separately.
				methodObject24942 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeBatch", new java.lang.Class[0]);
				
				methodObject24962 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getResultSetType", new java.lang.Class[0]);
				
				methodObject24854 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setObjectAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24871 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNClobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24945 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getResultSetHoldability", new java.lang.Class[0]);
				
				// setRefType, setREF and setRef are separate methods that share the (int,
				// REF-like) shape. setRefType and setREF take oracle.sql.REF, while setRef takes
				// java.sql.Ref.
				methodObject24792 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRefType", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value
				});
				
				methodObject24988 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("setDatabaseChangeRegistration", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<oracle.jdbc.dcn.DatabaseChangeRegistration>.Value
				});
				
				methodObject24885 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setURL", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.net.URL>.Value
				});
				
				methodObject24907 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setDate", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Date>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				});
				
				// unwrap and isWrapperFor are declared on java.sql.Wrapper, not on Statement, so
				// they are looked up there.
				methodObject24971 = ikvm.@internal.ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("unwrap", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.Class>.Value
				});
				
				methodObject24910 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24804 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setIntAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24946 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("clearWarnings", new java.lang.Class[0]);
				
				methodObject24864 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDisableStmtCaching", new java.lang.Class[]
				{
					java.lang.Boolean.TYPE
				});
				
				methodObject24916 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Clob>.Value
				});
				
				methodObject24806 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setFloatAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Float.TYPE
				});
				
				methodObject24799 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNullAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24865 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("OracleGetParameterMetaData", new java.lang.Class[0]);
				
				methodObject24821 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setStructDescriptorAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.StructDescriptor>.Value
				});
				
				methodObject24810 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryDoubleAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Double.TYPE
				});
				
				methodObject24985 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("setLobPrefetchSize", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				});
				
				methodObject24823 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRAWAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.RAW>.Value
				});
				
				methodObject24900 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("getMetaData", new java.lang.Class[0]);
				
				methodObject24950 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("isClosed", new java.lang.Class[0]);
				
				methodObject24849 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMPLTZAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPLTZ>.Value
				});
				
				// registerReturnParameter has three overloads: (int, int), (int, int, int) and
				// (int, int, String).
				methodObject24866 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("registerReturnParameter", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24982 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("setResultSetCache", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<OracleResultSetCache>.Value
				});
				
				// setBfileAtName and setBFILEAtName differ only in case and resolve to different
				// methods.
				methodObject24836 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBfileAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value
				});
				
				methodObject24835 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBFILEAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.BFILE>.Value
				});
				
				methodObject24762 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("sendBatch", new java.lang.Class[0]);
				
				methodObject24870 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNClobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.NClob>.Value
				});
				
				methodObject24819 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setARRAYAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.ARRAY>.Value
				});
				
				methodObject24776 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNUMBER", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.NUMBER>.Value
				});
				
				methodObject24795 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("defineParameterTypeBytes", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24955 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getGeneratedKeys", new java.lang.Class[0]);
				
				methodObject24981 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("getRowPrefetch", new java.lang.Class[0]);
				
				methodObject24947 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getFetchDirection", new java.lang.Class[0]);
				
				methodObject24872 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNClobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				});
				
				methodObject24800 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNullAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24914 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24898 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				});
				
				methodObject24848 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMPTZAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value
				});
				
				methodObject24763 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setExecuteBatch", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				});
				
				methodObject24928 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setArray", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Array>.Value
				});
				
				methodObject24766 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryDouble", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Double.TYPE
				});
				
				methodObject24775 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDATE", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.DATE>.Value
				});
				
				methodObject24831 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCLOBAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.CLOB>.Value
				});
				
				methodObject24904 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setTime", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Time>.Value
				});
				
				methodObject24973 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("isNCHAR", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				});
				
				methodObject24791 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setORAData", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.ORAData>.Value
				});
				
				methodObject24843 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTimestampAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value
				});
				
				methodObject24760 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNCharacterStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24905 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setTime", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Time>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				});
				
				methodObject24833 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setClobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24803 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setShortAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Short.TYPE
				});
				
				methodObject24875 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setSQLXMLAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value
				});
				
				methodObject24974 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("clearDefines", new java.lang.Class[0]);
				
				methodObject24869 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("getReturnResultSet", new java.lang.Class[0]);
				
				methodObject24832 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setClobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Clob>.Value
				});
				
				methodObject24868 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("registerReturnParameter", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24783 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMP", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMP>.Value
				});
				
				methodObject24793 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setREF", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value
				});
				
				methodObject24970 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setQueryTimeout", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				});
				
				methodObject24961 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getResultSetConcurrency", new java.lang.Class[0]);
				
				methodObject24805 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setLongAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24857 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRefAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Ref>.Value
				});
				
				methodObject24840 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDateAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Date>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				});
				
				methodObject24859 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setOracleObjectAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.Datum>.Value
				});
				
				// defineColumnType has four overloads: (int, int), (int, int, int), (int, int,
				// int, short) and (int, int, String). Short.TYPE must stay primitive short.
				methodObject24975 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnType", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24772 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setROWID", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.ROWID>.Value
				});
				
				methodObject24902 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBytes", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<byte[]>.Value
				});
				
				methodObject24938 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24953 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("addBatch", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24934 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("execute", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<int[]>.Value
				});
				
				methodObject24983 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("setRowPrefetch", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				});
				
				methodObject24808 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryFloatAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Float.TYPE
				});
				
				methodObject24936 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("cancel", new java.lang.Class[0]);
				
				methodObject24826 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNUMBERAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.NUMBER>.Value
				});
				
				methodObject24896 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				});
				
				methodObject24937 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getResultSet", new java.lang.Class[0]);
				
				methodObject24769 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBytesForBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<byte[]>.Value
				});
				
				methodObject24813 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setStringAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24883 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setTimestamp", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value
				});
				
				methodObject24909 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value
				});
				
				methodObject24802 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setByteAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Byte.TYPE
				});
				
				methodObject24986 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("closeWithKey", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24853 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setObjectAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24990 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("getRegisteredQueryId", new java.lang.Class[0]);
				
				methodObject24977 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnType", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Short.TYPE
				});
				
				methodObject24787 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setOPAQUE", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.OPAQUE>.Value
				});
				
				methodObject24967 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setMaxFieldSize", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				});
				
				methodObject24846 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setINTERVALDSAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.INTERVALDS>.Value
				});
				
				methodObject24912 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBigDecimal", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value
				});
				
				methodObject24976 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnType", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24897 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24978 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnType", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24929 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setRef", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Ref>.Value
				});
				
				methodObject24924 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNull", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24811 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryDoubleAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.BINARY_DOUBLE>.Value
				});
				
				methodObject24958 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getMoreResults", new java.lang.Class[0]);
				
				methodObject24879 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setFloat", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Float.TYPE
				});
				
				methodObject24768 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setStringForClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24919 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.NClob>.Value
				});
				
				methodObject24761 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNCharacterStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				});
				
				methodObject24818 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setArrayAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Array>.Value
				});
				
				methodObject24847 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMPAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMP>.Value
				});
				
				methodObject24822 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setSTRUCTAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.STRUCT>.Value
				});
				
				methodObject24827 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBLOBAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.BLOB>.Value
				});
				
				methodObject24816 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCursorAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value
				});
				
				methodObject24957 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getMaxRows", new java.lang.Class[0]);
				
				methodObject24888 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				});
				
				// This is the no-argument addBatch on PreparedStatement. addBatch(String) is
				// declared on Statement and resolved separately.
				methodObject24911 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("addBatch", new java.lang.Class[0]);
				
				methodObject24850 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setUnicodeStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24894 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24903 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setString", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24913 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBlob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Blob>.Value
				});
				
				methodObject24752 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setAsciiStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24959 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getMoreResults", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				});
				
				methodObject24960 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getQueryTimeout", new java.lang.Class[0]);
				
				methodObject24917 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24820 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setOPAQUEAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.OPAQUE>.Value
				});
				
				methodObject24784 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMPTZ", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPTZ>.Value
				});
				
				methodObject24874 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRowIdAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.RowId>.Value
				});
				
				methodObject24891 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setBinaryStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24773 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setRAW", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.RAW>.Value
				});
				
				// This is the no-argument executeQuery on PreparedStatement. executeQuery(String)
				// is looked up on Statement.
				methodObject24899 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("executeQuery", new java.lang.Class[0]);
				
				methodObject24972 = ikvm.@internal.ClassLiteral<java.sql.Wrapper>.Value.getDeclaredMethod("isWrapperFor", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.Class>.Value
				});
				
				methodObject24926 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setSQLXML", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.SQLXML>.Value
				});
				
				methodObject24796 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("defineParameterTypeChars", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24889 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setAsciiStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24789 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setSTRUCT", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.STRUCT>.Value
				});
				
				methodObject24790 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCustomDatum", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.CustomDatum>.Value
				});
				
				methodObject24764 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryFloat", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Float.TYPE
				});
				
				methodObject24807 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setDoubleAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Double.TYPE
				});
				
				methodObject24774 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCHAR", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.CHAR>.Value
				});
				
				methodObject24895 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setCharacterStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24951 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setFetchDirection", new java.lang.Class[]
				{
					java.lang.Integer.TYPE
				});
				
				methodObject24949 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getWarnings", new java.lang.Class[0]);
				
				methodObject24918 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				});
				
				methodObject24797 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("defineParameterType", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24932 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("execute", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24943 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeQuery", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24944 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getConnection", new java.lang.Class[0]);
				
				methodObject24867 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("registerReturnParameter", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24770 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setFixedCHAR", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24987 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("creationState", new java.lang.Class[0]);
				
				methodObject24881 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setLong", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Long.TYPE
				});
				
				methodObject24817 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setROWIDAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.ROWID>.Value
				});
				
				methodObject24841 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTimeAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Time>.Value
				});
				
				methodObject24860 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setURLAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.net.URL>.Value
				});
				
				methodObject24933 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("execute", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24786 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setARRAY", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.ARRAY>.Value
				});
				
				methodObject24851 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCustomDatumAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.CustomDatum>.Value
				});
				
				methodObject24931 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("close", new java.lang.Class[0]);
				
				methodObject24765 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryFloat", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.BINARY_FLOAT>.Value
				});
				
				methodObject24922 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNString", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24873 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setNStringAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24785 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTIMESTAMPLTZ", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.TIMESTAMPLTZ>.Value
				});
				
				methodObject24852 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setORADataAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.ORAData>.Value
				});
				
				methodObject24812 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBigDecimalAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.math.BigDecimal>.Value
				});
				
				methodObject24771 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCursor", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.ResultSet>.Value
				});
				
				methodObject24756 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBinaryStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24880 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setInt", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24838 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBytesForBlobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<byte[]>.Value
				});
				
				methodObject24882 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setShort", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Short.TYPE
				});
				
				methodObject24782 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setINTERVALDS", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.INTERVALDS>.Value
				});
				
				methodObject24861 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCheckBindTypes", new java.lang.Class[]
				{
					java.lang.Boolean.TYPE
				});
				
				methodObject24966 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setEscapeProcessing", new java.lang.Class[]
				{
					java.lang.Boolean.TYPE
				});
				
				methodObject24845 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setINTERVALYMAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.INTERVALYM>.Value
				});
				
				methodObject24908 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setObject", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24954 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("clearBatch", new java.lang.Class[0]);
				
				methodObject24980 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("defineColumnTypeChars", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24887 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("executeUpdate", new java.lang.Class[0]);
				
				methodObject24877 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setByte", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Byte.TYPE
				});
				
				methodObject24758 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCharacterStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24837 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBytesAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<byte[]>.Value
				});
				
				methodObject24834 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setClobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				});
				
				methodObject24923 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNull", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				});
				
				methodObject24753 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setAsciiStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24948 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getFetchSize", new java.lang.Class[0]);
				
				methodObject24824 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCHARAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.CHAR>.Value
				});
				
				methodObject24920 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value,
					java.lang.Long.TYPE
				});
				
				methodObject24759 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setCharacterStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				});
				
				methodObject24989 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("getRegisteredTableNames", new java.lang.Class[0]);
				
				methodObject24927 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("clearParameters", new java.lang.Class[0]);
				
				methodObject24941 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("executeUpdate", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<string[]>.Value
				});
				
				// This is the no-argument execute on PreparedStatement. The String-taking
				// overloads are declared on Statement.
				methodObject24886 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("execute", new java.lang.Class[0]);
				
				methodObject24984 = ikvm.@internal.ClassLiteral<OracleStatement>.Value.getDeclaredMethod("getLobPrefetchSize", new java.lang.Class[0]);
				
				methodObject24830 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBlobAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				});
				
				methodObject24901 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("getParameterMetaData", new java.lang.Class[0]);
				
				methodObject24969 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("setPoolable", new java.lang.Class[]
				{
					java.lang.Boolean.TYPE
				});
				
				methodObject24777 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBLOB", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.BLOB>.Value
				});
				
				methodObject24925 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setRowId", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.RowId>.Value
				});
				
				methodObject24930 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setUnicodeStream", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value,
					java.lang.Integer.TYPE
				});
				
				methodObject24815 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setFixedCHARAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.lang.String>.Value
				});
				
				methodObject24906 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setDate", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.sql.Date>.Value
				});
				
				methodObject24801 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setBooleanAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					java.lang.Boolean.TYPE
				});
				
				methodObject24754 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setAsciiStreamAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.io.InputStream>.Value
				});
				
				methodObject24844 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setTimestampAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<java.sql.Timestamp>.Value,
					ikvm.@internal.ClassLiteral<java.util.Calendar>.Value
				});
				
				methodObject24878 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setDouble", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					java.lang.Double.TYPE
				});
				
				methodObject24956 = ikvm.@internal.ClassLiteral<java.sql.Statement>.Value.getDeclaredMethod("getMaxFieldSize", new java.lang.Class[0]);
				
				methodObject24921 = ikvm.@internal.ClassLiteral<java.sql.PreparedStatement>.Value.getDeclaredMethod("setNClob", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<java.io.Reader>.Value
				});
				
				methodObject24788 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setStructDescriptor", new java.lang.Class[]
				{
					java.lang.Integer.TYPE,
					ikvm.@internal.ClassLiteral<oracle.sql.StructDescriptor>.Value
				});
				
				methodObject24858 = ikvm.@internal.ClassLiteral<OraclePreparedStatement>.Value.getDeclaredMethod("setREFAtName", new java.lang.Class[]
				{
					ikvm.@internal.ClassLiteral<java.lang.String>.Value,
					ikvm.@internal.ClassLiteral<oracle.sql.REF>.Value
				});
			}
			catch (global::System.Exception ex)
			{
				// MapException converts a .NET exception into its Java counterpart, so the
				// NoSuchMethodException or SecurityException from getDeclaredMethod reaches Java
				// code with its Java type.
				global::System.Exception ex2 = IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// A static initializer cannot throw checked exceptions, so the cause is wrapped in
				// the unchecked RuntimeException. The runtime then reports the failure as a type
				// initialization error for PreparedStatementProxy2.
				throw new java.lang.RuntimeException(ex2);
			}
		}
	}
}
